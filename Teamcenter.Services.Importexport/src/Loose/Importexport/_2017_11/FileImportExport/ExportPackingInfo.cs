/*
 * One entry of ExportToApplicationInputData3.ExportPackingInfos, grouping a PrimaryObj reference,
 * null by default, with a SecondaryObjs array, empty by default.
 */
namespace Teamcenter.Services.Loose.Importexport._2017_11.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2017-11/FileImportExport")]
    public class ExportPackingInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject PrimaryObj = null;
        public Teamcenter.Soa.Client.Model.ModelObject[] SecondaryObjs = new Teamcenter.Soa.Client.Model.ModelObject[0];
    }
}
