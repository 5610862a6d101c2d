/*
 * Result of the ExportToApplication overload that takes ExportToApplicationInputData2:
 * ServiceData, null by default, and two ticket arrays, TransientFileReadTickets and
 * MarkupXMLReadTickets, both starting empty.
 */
namespace Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class ExportToApplicationResponse1
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public string[] TransientFileReadTickets = new string[0];
        public string[] MarkupXMLReadTickets = new string[0];
    }
}
