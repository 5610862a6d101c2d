/*
 * Response shared by the export, export2 and import translation operations: a list of locale
 * tickets together with ServiceData.
 */
namespace Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport")]
    public class ExportObjectsForTranslationResponse
    {
    
        public LocaleTicketInfo[] Tickets = new LocaleTicketInfo[0];
        public ServiceData Data;
    }
}
