/*
 * One entry of ImportTranslations input: a transient file ticket paired with a localization
 * status, both defaulting to empty strings.
 */
namespace Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport")]
    public class TransientFileTicketStatusInfo
    {
    
        public string TransientFileTicket = "";
        public string LocalizationStatus = "";
    }
}
