using System.Security.Cryptography;

namespace ClassLibraryEncryption
{
    public enum EncryptionAlgorithm
    {
        RijndaelManaged
    }

    public class Decryptor
    {
        // RijndaelManaged, the only algorithm, with its defaults (128-bit block, CBC, PKCS7) is AES.
        public Decryptor(EncryptionAlgorithm algorithm)
        {
        }

        public byte[] IV { get; set; }

        public byte[] Decrypt(byte[] data, byte[] key)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                return aes.DecryptCbc(data, IV);
            }
        }
    }
}
