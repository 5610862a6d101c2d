/*
 * Declares the 2016-09 service contract, whose two operations each take an array of 2016-09 input
 * records.
 */
namespace Taldanix.Services.Loose.Mesinteg._2016_09.Release
{
    [global::Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2016-09/Release")]
    public interface Release
    {
        /// <summary>
        /// The result type comes from the 2013-05 namespace, so the input and response versions
        /// differ.
        /// </summary>
        global::Taldanix.Services.Loose.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageResponse CreateReleaseUpdatePackage2(global::Taldanix.Services.Loose.Mesinteg._2016_09.Release.CreateReleaseUpdatePackageInput[]Input);
        global::Taldanix.Services.Loose.Mesinteg._2014_12.Release.ExecutionDataExportResponse ExecutionDataExport3(global::Taldanix.Services.Loose.Mesinteg._2016_09.Release.ExecutionDataExportInputData3[]Input);
    }
}
