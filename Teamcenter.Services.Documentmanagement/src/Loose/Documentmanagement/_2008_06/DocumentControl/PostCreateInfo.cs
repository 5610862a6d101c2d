/*
 * Output entry of PostCreateResponse that ties an item revision to its CommitDatasetInfo records.
 * The array starts empty and the revision reference starts null.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl
{
    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2008-06/DocumentControl")]
    public class PostCreateInfo
    {
        public ModelObject ItemRevision = null;
        public CommitDatasetInfo[] CommitInfos = new CommitDatasetInfo[0];
    }
}
