/*
 * Holds the identifying and descriptive fields of one feature row, such as id, type, label and
 * parent id. Every field is a string, including Active and Need, and starts as an empty string.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2020-01/EngineeringDataLoad")]
    public class FeatureBasicData
    {
        public string FeatureID = "";
        public string FeatureType = "";
        public string FeatureLabel = "";
        public string ParentID = "";
        public string FeatureDescription = "";
        public string AlternateLabel = "";
        public string Active = "";
        public string Need = "";
        public string LoadingSplitID = "";
    }
}
