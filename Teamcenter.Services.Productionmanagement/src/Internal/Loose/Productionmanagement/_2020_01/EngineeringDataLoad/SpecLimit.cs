/*
 * Defines one named specification limit with upper, lower and target values, all stored as strings
 * that default to empty.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2020-01/EngineeringDataLoad")]
    public class SpecLimit
    {
        public string CodeName = "";
        public string Upper = "";
        public string Lower = "";
        public string Target = "";
    }
}
