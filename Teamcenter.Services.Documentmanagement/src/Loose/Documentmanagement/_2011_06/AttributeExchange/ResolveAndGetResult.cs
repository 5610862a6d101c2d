/*
 * Groups the ResolveAndGetData entries for one dataset. The dataset reference defaults to null and
 * the list to zero length, so a dataset with no entries has an empty array.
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
    public class ResolveAndGetResult
    {
        public ModelObject Dataset = null;
        public ResolveAndGetData[] ResolveAndGetDataList = new ResolveAndGetData[0];
    }
}
