/*
 * Builds one TcReqNodeProperty from an XML element whose child elements are in the TCREQNS
 * namespace, filling optional values with defaults.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcReq_Model.ValueFactories
{
    /// <summary>
    /// Provides methods for creating TcReqNodeProperty from Xml
    /// </summary>
    internal static class TcNodePropertyFactory
    {
        #region Private Data

        private static ILog _logger = LogManager.GetLogger(typeof(TcNodePropertyFactory));

        #endregion
        #region Internal Methods

        /// <summary>
        /// Creates a new instance of TcReqNodeProperty from its XElement equivalent.
        /// </summary>
        /// <param name="element">Contains specification node property in XElement form</param>
        /// <returns>An instance of TcReqNodeProperty.</returns>
        internal static TcReqNodeProperty BuildTcNodeProperty(XElement element)
        {
            _logger.Debug("Start building TcReqNodeProperty instance.");

            // Child elements are looked up in this namespace, while the id attribute is read
            // unqualified.
            XNamespace microsoftw = Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS;
            XElement propvalue = element.Element(microsoftw + "tcPropertyValue");
            string inputPropValue = string.Empty;
            
            // A missing tcPropertyValue element leaves the value as an empty string.
            if(propvalue != null && propvalue.Value != null)
            {
                inputPropValue = propvalue.Value;
            }

            // tcIsDirty, tcPropertyName and tcPropertyType are read through .Value directly, so a
            // missing one throws NullReferenceException. The string cast of a missing id gives
            // null. A missing tcPropertyMaxlength becomes -1, and one that is present but not
            // numeric throws FormatException. A missing tcDisplayName becomes an empty string.
            return new TcReqNodeProperty
            {
                PropsdtId = (string)element.Attribute("id"),
                TcIsDirty = element.Element(microsoftw + "tcIsDirty").Value,
                TcPropertyName = element.Element(microsoftw + "tcPropertyName").Value,
                
                TcPropertyValue = inputPropValue,

                TcPropertyType = element.Element(microsoftw + "tcPropertyType").Value,

                TcPropertyMaxLength = (element.Element(microsoftw + "tcPropertyMaxlength") != null) ? Convert.ToInt32(element.Element(microsoftw + "tcPropertyMaxlength").Value) : -1,
                                
                TcPropertyDisplayName = (element.Element(microsoftw + "tcDisplayName") != null) ? element.Element(microsoftw + "tcDisplayName").Value : string.Empty

            };
        }
        #endregion
    }
}
