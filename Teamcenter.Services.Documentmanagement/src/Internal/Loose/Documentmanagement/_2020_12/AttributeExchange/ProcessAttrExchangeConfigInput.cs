/*
 * Input to ProcessAttrExchangeConfigurations: a logical object type reference plus an array of
 * PropertyData entries.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using System.Runtime.CompilerServices;

namespace Teamcenter.Services.Internal.Loose.Documentmanagement._2020_12.AttributeExchange
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/DocumentManagement/2020-12/AttributeExchange")]
    public class ProcessAttrExchangeConfigInput
    {
        // Members
        public ModelObject LogicalObjectType = null;
        /// <summary>
        /// The array starts at zero length, so an input built without properties holds an empty
        /// list rather than null.
        /// </summary>
        public PropertyData[] PropertyData = new PropertyData[0];
    }
}
