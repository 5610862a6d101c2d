/*
 * Pairs a locale with a ticket string, as returned in the Tickets list of
 * ExportObjectsForTranslationResponse.
 */
namespace Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport")]
    public class LocaleTicketInfo
    {
    
        public string Locale = "";
        public string Ticket = "";
    }
}
