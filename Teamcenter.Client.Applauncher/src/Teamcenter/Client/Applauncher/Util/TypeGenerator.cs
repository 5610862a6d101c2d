using log4net;
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Teamcenter.Client.Applauncher.Util
{
    /// <summary>
    /// Writes a generated type out as XML text.
    /// </summary>
    /// <typeparam name="T">The generated type.</typeparam>
    public class TypeGenerator<T>
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(TypeGenerator<T>));

        /// <summary>
        /// Generates the XML in UTF-8.
        /// </summary>
        public String Generate(T obj)
        {
            return Generate(obj, null);
        }

        /// <summary>
        /// Generates the XML, declaring the given encoding (UTF-8 when null). Returns null on failure.
        /// </summary>
        public String Generate(T obj, String encoding)
        {
            String xml = null;
            try
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = String.IsNullOrEmpty(encoding) ? Encoding.UTF8 : Encoding.GetEncoding(encoding);
                settings.Indent = true;
                MemoryStream stream = new MemoryStream();
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    new XmlSerializer(typeof(T)).Serialize(writer, obj);
                }
                xml = settings.Encoding.GetString(stream.ToArray()).TrimStart('\uFEFF');
            }
            catch (Exception e)
            {
                _logger.Error("TypeGenerator - XML generation failed for " + typeof(T).Name + ": ", e);
            }
            return xml;
        }
    }
}
