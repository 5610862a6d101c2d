/*
 * Carries one attribute of a feature row: its code and several descriptive values, all held as
 * strings, plus any number of SpecLimit entries. The strings default to empty and the limit array
 * to length zero.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2020-01/EngineeringDataLoad")]
    public class FeatureAttributesData
    {
        public string AttributeCode = "";
        public string Significance = "";
        public string MeasurementApproach = "";
        public string Need = "";
        public string Nominal = "";
        public string Formula = "";
        public string Mmc = "";
        public SpecLimit[] SpecLimitsData = new SpecLimit[0];
    }
}
