/*
 * Holds one column of sheet data as an array of cell strings, which is empty by default.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2021-12/EngineeringDataLoad")]
    public class SheetColumn
    {
        public string[] ColValue = new string[0];
    }
}
