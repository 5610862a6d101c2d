/*
 * One resolved property from an attribute-exchange read. It holds a failure flag that defaults to
 * false, the foreign object property name, a TcAttributeValue created with the object, and an
 * error stack of strings that starts empty.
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
    public class ResolveAndGetData
    {
        public bool IsFailed;
        public String ForeignObjectPropertyName = "";
        public TcAttributeValue TcAttrVal = new TcAttributeValue();
        public String[] ErrorStack = new String[0];
    }
}
