/*
 * Hashes a stream, a string or a byte array with SHA-256 and returns the digest as lowercase
 * hexadecimal text. The string overload encodes the text as UTF-8 and hands the bytes to the
 * byte-array overload. All hashing runs through one shared, locked instance, and ToAsciiHex does
 * the hex conversion.
 */
using System;
using System.Security.Cryptography;
using System.IO;
using System.Text;

namespace com.teamcenter.fms.ticket.ticketinternal
{
  public sealed class MicrosoftSHA256
  {
      /// <summary>
      /// Shared across all callers, so each call locks it: concurrent hashing on one instance corrupts results.
      /// </summary>
      private static SHA256 sha256 = SHA256.Create();

      /// <summary>
      /// The private constructor keeps the class to static use only.
      /// </summary>
      private MicrosoftSHA256() {}

      public static string GenSHA256(Stream inputStream)
      {
          if ( inputStream == null)
              throw new System.ArgumentException("inputStream");
          else
              lock (sha256) return ToAsciiHex(sha256.ComputeHash(inputStream));
      }

      public static string GenSHA256(string utf8String)
      {
          if ( utf8String == null)
              throw new System.ArgumentNullException("utf8String");

          // Any failure while encoding or hashing is printed and gives null instead of throwing.
          try {
              byte[] bytes = Encoding.UTF8.GetBytes(utf8String);
              return GenSHA256(bytes);
          }
          catch(Exception e) {
              System.Console.WriteLine(e.StackTrace);
              return null;
          }
      }

      public static string GenSHA256(byte[] byteArray)
      {
          if (byteArray == null)
              throw new ArgumentNullException("byteArray");
          else
              lock (sha256) return ToAsciiHex(sha256.ComputeHash(byteArray));
      }

      public static string ToAsciiHex(byte[] stringIn)
      {
          char[] asciiSource = new char[]{'0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'a',
                                        'b', 'c', 'd', 'e','f'};
          if(stringIn == null) {
             throw new System.ArgumentNullException("stringIn");
          }

          char[] stringOut;

          // Each byte becomes two characters, so a 32-byte SHA-256 digest gives 64.
          stringOut = new char[stringIn.Length * 2];

          for (int b = 0; b < stringIn.Length; b++)
          {
             // The high nibble comes first, so byte 0x3C gives '3' then 'c'.
             stringOut[b * 2] = asciiSource[(stringIn[b] >> 4) & 0xF];
             stringOut[b * 2 + 1] = asciiSource[stringIn[b] & 0xF];

          }

          return new string(stringOut);
      }
  }
}
