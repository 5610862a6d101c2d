using System;
using System.Security.Cryptography;
using System.IO;
using System.Text;

namespace com.teamcenter.fms.ticket.ticketinternal
{
  /// @deprecated deprecated as of FMS 13.1 and will be removed in FMS 15.0, use MicrosoftSHA256
  [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use MicrosoftSHA256")]
     public sealed class MicrosoftMD5
     {
         /// <summary>
         /// A single shared hash instance is used; HashAlgorithm instances are not safe for
         /// concurrent ComputeHash calls, so each call locks it.
         /// </summary>
         private static MD5 md5 = MD5.Create();

         /// @deprecated deprecated as of FMS 13.1 and will be removed in FMS 15.0, use MicrosoftSHA256
         [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use MicrosoftSHA256")]
         private MicrosoftMD5() { }

         /// @deprecated deprecated as of FMS 13.1 and will be removed in FMS 15.0, use MicrosoftSHA256.GenSHA256
         [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use MicrosoftSHA256.GenSHA256")]
         public static string GenMD5(Stream inputStream)
         {
             // Null throws ArgumentException, not ArgumentNullException as the other overloads do.
             if ( inputStream == null)
                 throw new System.ArgumentException("inputStream");
             else
                 lock (md5) return ToAsciiHex(md5.ComputeHash(inputStream));
         }

         /// @deprecated deprecated as of FMS 13.1 and will be removed in FMS 15.0, use MicrosoftSHA256.GenSHA256
         [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use MicrosoftSHA256.GenSHA256")]
         public static string GenMD5(string utf8String)
         {
             if ( utf8String == null)
                 throw new System.ArgumentNullException("utf8String");

             try {
                 // Encoding failures are written to the console and surface as a null return, not
                 // an exception.
                 byte[] bytes = Encoding.UTF8.GetBytes(utf8String);
                 return GenMD5(bytes);
             }
             catch(Exception e) {
                 System.Console.WriteLine(e.StackTrace);
                 return null;
             }
         }

         /// @deprecated deprecated as of FMS 13.1 and will be removed in FMS 15.0, use MicrosoftSHA256.GenSHA256
         [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use MicrosoftSHA256.GenSHA256")]
         public static string GenMD5(byte[] byteArray)
         {
             if (byteArray == null)
                 throw new ArgumentNullException("byteArray");
             else
                 lock (md5) return ToAsciiHex(md5.ComputeHash(byteArray));
         }

         /// <summary>
         /// Output is two lowercase hex digits per byte, high nibble first, e.g. {0x0F, 0xA0} gives
         /// "0fa0". An empty array gives "".
         /// </summary>
         public static string ToAsciiHex(byte[] stringIn)
         {
             char[] asciiSource = new char[]{'0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'a',
                                           'b', 'c', 'd', 'e','f'};
             if(stringIn == null) {
                throw new System.ArgumentNullException("stringIn");
             }

             char[] stringOut;

             stringOut = new char[stringIn.Length * 2];

             for (int b = 0; b < stringIn.Length; b++)
             {
                stringOut[b * 2] = asciiSource[(stringIn[b] >> 4) & 0xF];
                stringOut[b * 2 + 1] = asciiSource[stringIn[b] & 0xF];

             }

             return new string(stringOut);
         }
      }
}
