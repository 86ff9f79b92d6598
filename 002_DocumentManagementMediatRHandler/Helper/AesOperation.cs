using System.Security.Cryptography;
using System.Text;
using Microsoft.AspNetCore.Http;

namespace DocumentManagement.Helper
{
    /// <summary>
    /// Reads uploads and encrypts them for storage at rest with AES-256-CBC. The key is the SHA-256
    /// hash of the configured key text; the random IV is written before the cipher text.
    /// </summary>
    public static class AesOperation
    {
        public static byte[] ReadAsBytesAsync(IFormFile file)
        {
            using var stream = new MemoryStream();
            file.CopyTo(stream);
            return stream.ToArray();
        }

        public static byte[] EncryptStream(byte[] data, string key)
        {
            using var aes = Aes.Create();
            aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(key));
            aes.GenerateIV();
            using var encryptor = aes.CreateEncryptor();
            byte[] cipher = encryptor.TransformFinalBlock(data, 0, data.Length);
            return aes.IV.Concat(cipher).ToArray();
        }
    }
}
