/*
 * Set-side counterpart of the get request. It holds a locale, the dataset reference in
 * DatasetObject, and AttrExchangeMappingSetValue entries in an array that starts at zero length.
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
    public class ResolveAttrMappingsAndSetPropertiesInfo
    {
        public String Locale = "";
        public ModelObject DatasetObject = null;
        public AttrExchangeMappingSetValue[] AttrExchange = new AttrExchangeMappingSetValue[0];
    }
}
