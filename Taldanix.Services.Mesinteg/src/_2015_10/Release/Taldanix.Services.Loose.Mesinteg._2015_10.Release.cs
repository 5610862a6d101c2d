/*
 * Declares the 2015-10 service contract: one execution-data export operation that takes an input
 * array and reuses an earlier response type.
 */
namespace Taldanix.Services.Loose.Mesinteg._2015_10.Release
{
    [global::Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2015-10/Release")]
    public interface Release
    {
        global::Taldanix.Services.Loose.Mesinteg._2014_12.Release.ExecutionDataExportResponse ExecutionDataExport2(global::Taldanix.Services.Loose.Mesinteg._2015_10.Release.ExecutionDataExportInputData2[]Input);
    }
}
