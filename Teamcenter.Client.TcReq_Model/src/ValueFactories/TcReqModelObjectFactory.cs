/*
 * Builds a TcReqModelObject from the attributes of one XML element, logging and rejecting a null
 * element with ArgumentNullException.
 */
using System;
using System.Xml.Linq;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcReq_Model.ValueFactories
{
    /// <summary>
    /// Provides methods for creating TcReqModelObject from Xml
    /// </summary>
    internal static class TcReqModelObjectFactory
    {
        #region Private Data

        private static ILog _logger = LogManager.GetLogger(typeof(TcReqModelObjectFactory));

        #endregion
        #region Internal Methods

        /// <summary>
        /// Creates a new instance of TcReqModelObject from its XElement equivalent.
        /// </summary>
        /// <param name="element">Contains Model object definition in XElement form</param>
        /// <returns>An instance of TcReqModelObject.</returns>
        public static TcReqModelObject BuildTcReqModelObject(XElement element)
        {
            // A null element is rejected before any attribute is read.
            if (element == null)
            {
                if(_logger.IsErrorEnabled)
                {
                    _logger.Error("Cannot construct model object as XElement passed in is null.");
                }
                throw new ArgumentNullException("element");
            }
            else
            {
                _logger.Debug("Start building TcReqModelObject instance.");

                try
                {
                    // The explicit string cast on XElement.Attribute returns null for a missing
                    // attribute, so absent attributes become null properties, not errors. ImageKey
                    // and ObjectTypeName both come from tcObjectType, and ParentImageKey comes
                    // from tcParentIcon.
                    return new TcReqModelObject
                    {
                        UID = (string)element.Attribute("tcObjId"),
                        ObjectTypeName = (string)element.Attribute("tcObjectType"),
                        DisplayName = (string)element.Attribute("tcDisplayName"),
                        ObjectName = (string)element.Attribute("tcObjectName"),
                        ImageKey = (string)element.Attribute("tcObjectType"),
                        ParentImageKey = (string)element.Attribute("tcParentIcon")
                    };
                }
                catch (Exception exp)
                {
                    // Any exception raised while building the object is logged at error level when
                    // that level is enabled, then rethrown to the caller.
                    if(_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to populate ReqModel object due to exception.");
                    }
                    
                    throw exp;
                }
                
            }
            
        }

        #endregion
    }
}
