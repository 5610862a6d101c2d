/*
 * Reports for one feature whether it was committed, together with its label, id and a message.
 * IsCommitted defaults to false and the strings to empty.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2020_12.EngineeringDataLoad
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2020-12/EngineeringDataLoad")]
    public class CommitFeatData
    {
        public bool IsCommitted;
        public string CommitFeatureLabel = "";
        public string CommitFeatureID = "";
        public string Message = "";
    }
}
