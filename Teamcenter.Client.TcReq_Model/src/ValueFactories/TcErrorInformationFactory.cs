/*
 * Turns an error element from the XML into a TcErrorInfo. It holds the object's ID and name, plus
 * one TcPropertyErrorInfo for each tcProperty element found at any depth below it, in document
 * order. A null element gives null rather than an exception, and an ArgumentException raised while
 * building is logged and rethrown.
 */
using Teamcenter.Client.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Teamcenter.Client.TcReq_Model.ValueFactories
{
    /// <summary>
    /// Responsible for error information building.
    /// </summary>
    public class TcErrorInformationFactory
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(TcErrorInformationFactory));

        /// <summary>
        /// Builds error information.
        /// </summary>
        /// <param name="element">XElement representing doc properties value.</param>
        /// <returns>A new TcErrorInfo created from the input parameter.</returns>
        public static TcErrorInfo BuildErrorInformation(XElement element)
        {
            try
            {
                // Null input returns null, so callers must check the result before using it.
                if (element != null)
                {
                    return new TcErrorInfo
                    {
                        ObjectID = (string)element.Attribute("tcObjectID"),
                        ObjectName = (string)element.Attribute("tcObjectName"),
                        PropertyErrors = BuildTcPropertyErrors(element)
                    };
                }

                return null;
            }
            catch (ArgumentException ex)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to construct error info due to exception.", ex);
                }

                throw ex;
            }
        }

        /// <summary>
        /// Uses Descendants, so tcProperty elements nested at any depth count, not only direct
        /// children, and each must be in the TCREQNS namespace. A tcProperty missing any of the
        /// three attributes still produces an entry, with that field left at its default.
        /// </summary>
        private static List<TcPropertyErrorInfo> BuildTcPropertyErrors(XElement element)
        {
            XNamespace ns = Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS;
            var result = new List<TcPropertyErrorInfo>();

            var propElements = element.Descendants(ns + "tcProperty");
            if (propElements != null)
            {
                foreach (var propElement in propElements)
                {
                    var propInfo = new TcPropertyErrorInfo();
                    if (propElement.Attributes() != null)
                    {
                        if (propElement.Attribute("tcPropertyID") != null)
                        {
                            propInfo.PropertyID = (string)propElement.Attribute("tcPropertyID");
                        }

                        if (propElement.Attribute("tcPropertyName") != null)
                        {
                            propInfo.PropertyName = (string)propElement.Attribute("tcPropertyName");
                        }

                        if (propElement.Attribute("ErrorDetailMessage") != null)
                        {
                            propInfo.ErrorDetailMessage = (string)propElement.Attribute("ErrorDetailMessage");
                        }
                    }

                    // An entry is added even when none of the three attributes is present, so the
                    // result has one entry per tcProperty element.
                    result.Add(propInfo);
                }
            }

            return result;
        }
    }
}
