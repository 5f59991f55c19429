using System;
using System.Security.Cryptography;
using System.Text;

namespace frwsys
{
    /// <summary>
    /// Cifra e decifra testi: i byte UTF-8 del testo in chiaro, il Base64 del testo cifrato.
    /// </summary>
    public class Crypto
    {
        public enum Algoritmo
        {
            AES
        }

        private readonly byte[] chiave;
        private readonly byte[] iv;

        /// <summary>
        /// La chiave e il vettore di inizializzazione possono essere testi di qualunque lunghezza:
        /// i byte usati sono lo SHA-256 del loro UTF-8 (32 byte per la chiave, i primi 16 per l'IV).
        /// </summary>
        public Crypto(Algoritmo algoritmo, string chiave, string iv)
        {
            using (SHA256 sha = SHA256.Create())
            {
                this.chiave = sha.ComputeHash(Encoding.UTF8.GetBytes(chiave));
                this.iv = new byte[16];
                Array.Copy(sha.ComputeHash(Encoding.UTF8.GetBytes(iv)), this.iv, 16);
            }
        }

        public string Cripta(string testo)
        {
            using (Aes aes = Aes.Create())
            using (ICryptoTransform t = aes.CreateEncryptor(chiave, iv))
            {
                byte[] b = Encoding.UTF8.GetBytes(testo);
                return Convert.ToBase64String(t.TransformFinalBlock(b, 0, b.Length));
            }
        }

        public string Decripta(string testoCriptato)
        {
            using (Aes aes = Aes.Create())
            using (ICryptoTransform t = aes.CreateDecryptor(chiave, iv))
            {
                byte[] b = Convert.FromBase64String(testoCriptato);
                return Encoding.UTF8.GetString(t.TransformFinalBlock(b, 0, b.Length));
            }
        }
    }
}
