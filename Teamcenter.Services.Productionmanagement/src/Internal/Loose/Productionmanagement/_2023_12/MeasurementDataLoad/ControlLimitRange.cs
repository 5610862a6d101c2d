/*
 * Defines one control limit entry. It has integer key, flag and limit fields that default to zero,
 * a start and end time held as strings, and two string arrays of spec limit keys and values. The
 * type itself does not require those two arrays to have equal lengths.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2023-12/MeasurementDataLoad")]
    public class ControlLimitRange
    {
        public int MeasurementKey = 0;
        public int ModifyFlag = 0;
        public int ControlLimit = 0;
        public string StartDatetime = "";
        public string EndDatetime = "";
        public string[] SpecLimitKeys = new string[0];
        public string[] SpecLimitValues = new string[0];
    }
}
