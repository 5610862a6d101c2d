using log4net;
using System;
using System.Xml;
using System.Xml.Serialization;
using Teamcenter.Client.Applauncher.Gensrc;

namespace Teamcenter.Client.Applauncher.Util
{
    /// <summary>
    /// Reads launch definition XML into a LaunchDefinition and keeps the encoding it declares.
    /// </summary>
    public class LaunchDefinitionParser
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(LaunchDefinitionParser));
        private String _encoding;

        /// <summary>
        /// Parses the XML. Returns null when it is not well-formed or not a LaunchDefinition.
        /// </summary>
        public LaunchDefinition Parse(String launchDefinitionXML)
        {
            LaunchDefinition launchDef = null;
            try
            {
                XmlDocument document = new XmlDocument();
                document.XmlResolver = null;
                document.LoadXml(launchDefinitionXML);
                XmlDeclaration declaration = document.FirstChild as XmlDeclaration;
                _encoding = declaration != null ? declaration.Encoding : null;
                XmlSerializer serializer = new XmlSerializer(typeof(LaunchDefinition));
                launchDef = (LaunchDefinition)serializer.Deserialize(new XmlNodeReader(document.DocumentElement));
            }
            catch (Exception e)
            {
                _logger.Error("LaunchDefinitionParser - launch definition not parsed: ", e);
            }
            return launchDef;
        }

        /// <summary>
        /// Gets the encoding declared by the last parsed XML; null when it declares none.
        /// </summary>
        public String GetLaunchDefinitionEncoding()
        {
            return _encoding;
        }
    }
}
