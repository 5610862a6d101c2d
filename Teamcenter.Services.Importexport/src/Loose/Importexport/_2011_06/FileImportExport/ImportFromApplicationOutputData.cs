/*
 * One output entry of ImportFromApplicationResponse1, carrying a ClientId string beside transient
 * file tickets and result model objects, all empty by default.
 */
namespace Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class ImportFromApplicationOutputData
    {
        public string ClientId = "";
        public string[] TransientFileTickets = new string[0];
        public Teamcenter.Soa.Client.Model.ModelObject[] ResultObjects = new Teamcenter.Soa.Client.Model.ModelObject[0];
    }
}
