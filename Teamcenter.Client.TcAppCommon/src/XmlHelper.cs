/*
 * Converts objects to and from XML strings with XmlSerializer, passing the text as UTF-8 bytes
 * through memory streams. Deserialization failures are logged and returned as null, while
 * serialization failures are logged and rethrown, so callers must handle the two directions
 * differently.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcAppCommon
{
    public static class XmlHelper
    {
        static ILog _log = LogManager.GetLogger(typeof(XmlHelper));

        static string UTF8ByteArrayToString(byte[] characters)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            return encoding.GetString(characters);
        }

        static byte[] StringToUTF8ByteArray(string pXmlString)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            return encoding.GetBytes(pXmlString);
        }

        public static object DeserializeObject(string pXmlizedString, Type type)
        {
            try
            {
                XmlSerializer xs = new XmlSerializer(type);
                MemoryStream memoryStream = new MemoryStream(StringToUTF8ByteArray(pXmlizedString));
                return xs.Deserialize(memoryStream);

            }

            catch (Exception e)
            {
                _log.Error("Failed to DeserializeObject", e);
                // Any exception ends here, from a type the serializer rejects to malformed XML, so
                // a null result does not say which one occurred.
                return null;
            }

        }

        public static string SerializeObject(Object ObjectToSerialize, Type type)
        {
            try
            {
                MemoryStream memoryStream = new MemoryStream();

                XmlSerializer xs = new XmlSerializer(type);
                // Passing false omits the byte-order mark, so the returned string does not start
                // with U+FEFF.
                XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, new UTF8Encoding(false));
                xs.Serialize(xmlTextWriter, ObjectToSerialize);
                return UTF8ByteArrayToString(((MemoryStream)xmlTextWriter.BaseStream).ToArray());
            }

            catch (Exception e)
            {
                _log.Error("Failed to SerializeObject", e);
                // A bare throw keeps the original stack trace.
                throw;
            }
        }
    }
}
