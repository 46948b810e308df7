/*
 * Decrypts one Base64 command-line argument with Rijndael, a fixed key and a fixed IV, and prints
 * the result as UTF-8 text.
 */
using System;
using ClassLibraryEncryption;
using System.Text;

namespace MigrateFromOldNiouzeFire
{
    class Program
    {
        static void Main(string[] args)
        {
            EncryptionAlgorithm algo = EncryptionAlgorithm.RijndaelManaged;
            byte[] key = Encoding.ASCII.GetBytes("YOUR_16_BYTE_KEY");
            byte[] iv = Encoding.ASCII.GetBytes("YOUR_16_BYTE_IV_");
            // Any argument count other than exactly one exits without output.
            if (args.Length != 1)
            {
                return;
            }
            string data = args[0];
            byte[] result = null;
            try
            {
                byte[] encrypted = Convert.FromBase64String(data);
                Decryptor d = new Decryptor(algo);
                d.IV = iv;
                result = d.Decrypt(encrypted, key);
            }
            catch (Exception)
            {
                // Invalid Base64 or a failed decryption exits without printing anything.
                return;
            }
            Console.WriteLine(Encoding.UTF8.GetString(result));
        }
    }
}
