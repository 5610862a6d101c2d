using System;
using System.Security.Cryptography;
using System.Text;

namespace com.teamcenter.fms.ticket.ticketinternal
{
    /// <summary>
    /// Rijndael (AES) encryption of a ticket hash: CBC with a zero IV and zero padding, so a
    /// 32-character hash gives the 64 hex characters of the ticket's hash field.
    /// </summary>
    public class RijndaelEncryptionImpl : TicketEncryption
    {
        public string CreateEncryptedHash(string hash, Byte[] key)
        {
            using (Rijndael rijndael = Rijndael.Create())
            {
                rijndael.Mode = CipherMode.CBC;
                rijndael.Padding = PaddingMode.Zeros;
                rijndael.Key = key;
                rijndael.IV = new byte[rijndael.BlockSize / 8];
                byte[] plain = Encoding.UTF8.GetBytes(hash);
                using (ICryptoTransform encryptor = rijndael.CreateEncryptor())
                {
                    return MicrosoftSHA256.ToAsciiHex(encryptor.TransformFinalBlock(plain, 0, plain.Length));
                }
            }
        }
    }
}
