/*
 * Defines one feature row for the engineering data load calls, bundling basic data, nominals and
 * an attribute array. The two nested objects are created up front, so they start non-null.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2020-01/EngineeringDataLoad")]
    public class Features
    {
        public FeatureBasicData BasicFeatureData = new FeatureBasicData();
        public FeatureNominals BasicNominalData = new FeatureNominals();
        public FeatureAttributesData[] FtrAttributeData = new FeatureAttributesData[0];
    }
}
