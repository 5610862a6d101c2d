/*
 * Declares two 2012-10 IRM operations: one reads session values with no input, and the other lists
 * impacted objects under the control of a single FilterByIndexedStatus flag.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2012_10.IRM
{
    [XMLNamespace(@"http://teamcenter.com/Schemas/Administration/2012-10/IRM")]
    public interface IRM
    {
        AMImpactedObjectsResponse GetAMImpactedObjects(bool FilterByIndexedStatus);
        GetSessionValuesResponse GetSessionValues();
    }
}
