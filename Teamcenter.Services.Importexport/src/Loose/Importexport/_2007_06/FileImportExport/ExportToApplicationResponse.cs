/*
 * Result of three ExportToApplication overloads: ServiceData plus TransientFileReadTickets, which
 * starts as an empty array while ServiceData starts null.
 */
namespace Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2007-06/FileImportExport")]
    public class ExportToApplicationResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public string[] TransientFileReadTickets = new string[0];
    }
}
