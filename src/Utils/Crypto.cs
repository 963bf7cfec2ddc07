/*
 * Encrypts a string to bytes and decrypts bytes back to a string with DES in ECB mode and ISO
 * 10126 padding. Both directions use the one algorithm object configured in the constructor.
 */
namespace CylaTo.Utils
{
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;

    internal class Crypto
    {
        /// <summary>
        /// DES needs an 8-byte key, so this constant has to stay 8 ASCII characters. Its bytes
        /// serve as both key and IV.
        /// </summary>
        private const string CryptoKey = "CHANGEME";
        private readonly SymmetricAlgorithm key;

        public Crypto()
        {
            DESCryptoServiceProvider provider2 = new DESCryptoServiceProvider();
            provider2.Key = Encoding.ASCII.GetBytes(CryptoKey);
            provider2.IV = Encoding.ASCII.GetBytes(CryptoKey);
            provider2.Mode = CipherMode.ECB;
            provider2.Padding = PaddingMode.ISO10126;
            DESCryptoServiceProvider provider = provider2;
            this.key = provider;
        }

        /// <summary>
        /// WriteLine adds a line terminator before encryption. Closing the writer flushes and
        /// closes the CryptoStream, so the final padded block is written. ToArray still works after
        /// the MemoryStream is closed. ISO 10126 padding is random, so the same text can produce a
        /// different last block.
        /// </summary>
        public byte[] Encrypt(string plainText)
        {
            MemoryStream stream = new MemoryStream();
            CryptoStream stream2 = new CryptoStream(stream, this.key.CreateEncryptor(), CryptoStreamMode.Write);
            StreamWriter writer = new StreamWriter(stream2);
            writer.WriteLine(plainText);
            writer.Close();
            stream2.Close();
            byte[] buffer = stream.ToArray();
            stream.Close();
            return buffer;
        }

        /// <summary>
        /// ReadToEnd returns the text with the line terminator that Encrypt added. A wrong key or
        /// damaged input can make decryption throw CryptographicException.
        /// </summary>
        public string Decrypt(byte[] cypherText)
        {
            MemoryStream stream = new MemoryStream(cypherText);
            CryptoStream stream2 = new CryptoStream(stream, this.key.CreateDecryptor(), CryptoStreamMode.Read);
            StreamReader reader = new StreamReader(stream2);
            string str = reader.ReadToEnd();
            reader.Close();
            stream2.Close();
            stream.Close();
            return str;
        }
    }
}
