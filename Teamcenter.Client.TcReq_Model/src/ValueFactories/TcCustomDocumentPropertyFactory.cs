using Teamcenter.Client.Logging;
using System;
using System.Linq;
using System.Xml.Linq;

namespace Teamcenter.Client.TcReq_Model.ValueFactories
{
    /// <summary>
    /// Creates object to contain property values for custom documents.
    /// </summary>
    public static class TcCustomDocumentPropertyFactory
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(TcCustomDocumentPropertyFactory));

        /// <summary>
        /// Creates a TcCustomDocProperty object representing doc properties value.
        /// </summary>
        /// <param name="element">XElement representing TcData -> property doc element.</param>
        /// <returns>A new TcCustomDocProperty created from the input parameter.</returns>
        public static TcCustomDocProperty BuildCustomDocProperties(XElement element)
        {
            try
            {
                return new TcCustomDocProperty
                {
                    ExportMode = (string)element.Attribute("tcExportMode"),
                    NextId = (int)element.Attribute("NextId"),
                    IsTcSavedDoc = (bool)element.Attribute("IsTcSavedDoc"),
                    ServerDateTimeFormat = (string)element.Attribute("tcDefaultDateFormat"),
                    ServerEncoding = (string)element.Attribute("tcServerEncoding"),
                };
            }
            catch (ArgumentException ex)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to construct metadata properties due to exception.", ex);
                }

                // Rethrowing with "throw ex" resets the stack trace to this line.
                throw ex;
            }
        }
    }
}
