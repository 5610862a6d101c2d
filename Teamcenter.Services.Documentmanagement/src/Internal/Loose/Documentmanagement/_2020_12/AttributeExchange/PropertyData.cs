/*
 * One entry in the property list of ProcessAttrExchangeConfigInput. It pairs a presented property
 * name with an action string, and both default to empty strings.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using System;
using System.Runtime.CompilerServices;

namespace Teamcenter.Services.Internal.Loose.Documentmanagement._2020_12.AttributeExchange
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/DocumentManagement/2020-12/AttributeExchange")]
    public class PropertyData
    {
        // Members
        public String PresentedPropertyName = "";
        /// <summary>
        /// Action is plain text, and this class does not enforce any set of allowed values.
        /// </summary>
        public String Action = "";
    }
}
