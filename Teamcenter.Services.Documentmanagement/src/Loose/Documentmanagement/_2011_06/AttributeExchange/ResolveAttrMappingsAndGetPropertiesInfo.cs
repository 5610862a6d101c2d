/*
 * Request to resolve attribute mappings and read properties for one dataset. It holds a locale
 * string, the dataset reference in the field DatsetObject, and an AttrExchangeMapping array that
 * starts empty.
 */
using System;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange
{
    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
    public class ResolveAttrMappingsAndGetPropertiesInfo
    {
        public String Locale = "";
        public ModelObject DatsetObject = null;
        public AttrExchangeMapping[] AttrExchange = new AttrExchangeMapping[0];
    }
}
