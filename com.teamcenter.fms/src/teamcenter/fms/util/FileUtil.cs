/*
 * Detects whether a file starts with the fixed marker ENCRYPTED_FILE_MARKER. isEncryptedFile first
 * rejects a file shorter than the marker by its length alone. It then reads just the marker's
 * length from the start and compares byte by byte through isEncryptedFileFromBytes. A caller that
 * already holds the leading bytes can use the size and byte checks directly, reading
 * getEncryptedFileCheckBufferSize bytes.
 */
using System;
using System.IO;
using System.Text;

namespace com.teamcenter.fms.util
{
    /// <summary>
    /// Tells files that a transient volume stored encrypted: such a file starts with
    /// ENCRYPTED_FILE_MARKER.
    /// </summary>
    public class FileUtil
    {
        public static readonly byte[] ENCRYPTED_FILE_MARKER = Encoding.ASCII.GetBytes("FMSENCRYPTED01\n");

        /// <summary>
        /// How many leading bytes must be read to tell an encrypted file.
        /// </summary>
        public static int getEncryptedFileCheckBufferSize()
        {
            return ENCRYPTED_FILE_MARKER.Length;
        }

        public static bool isEncryptedFileSize(long length)
        {
            // This is only a lower bound: a file exactly as long as the marker passes it.
            return length >= ENCRYPTED_FILE_MARKER.Length;
        }

        public static bool isEncryptedFileFromBytes(byte[] prefix)
        {
            // A null or short prefix counts as not encrypted rather than as an error, and bytes
            // past the marker's length are ignored.
            if (prefix == null || prefix.Length < ENCRYPTED_FILE_MARKER.Length)
            {
                return false;
            }
            for (int i = 0; i < ENCRYPTED_FILE_MARKER.Length; i++)
            {
                if (prefix[i] != ENCRYPTED_FILE_MARKER[i])
                {
                    return false;
                }
            }
            return true;
        }

        public static bool isEncryptedFile(FileInfo file)
        {
            if (!isEncryptedFileSize(file.Length))
            {
                return false;
            }
            byte[] prefix = new byte[ENCRYPTED_FILE_MARKER.Length];
            using (FileStream stream = file.OpenRead())
            {
                int read = 0;
                int n;
                // Stream.Read may return fewer bytes than asked for, so this loops until the
                // prefix is full or the stream ends. If the file shrank after the length check,
                // the unfilled tail stays zero and takes part in the compare.
                while (read < prefix.Length && (n = stream.Read(prefix, read, prefix.Length - read)) > 0)
                {
                    read += n;
                }
            }
            return isEncryptedFileFromBytes(prefix);
        }
    }
}
