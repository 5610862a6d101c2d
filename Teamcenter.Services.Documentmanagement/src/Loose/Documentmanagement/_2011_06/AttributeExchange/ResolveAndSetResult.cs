/*
 * Outcome of setting properties on one dataset, listing its FailedObjInfo entries. The failure
 * array starts empty, so a dataset with no failures has length zero.
 */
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
    public class ResolveAndSetResult
    {
        public ModelObject Dataset = null;
        public FailedObjInfo[] FailedObjInfos = new FailedObjInfo[0];
    }
}
