/*
 * Result of UpdateReqMarkup, holding only ServiceData, which has no initializer and so starts
 * null.
 */
namespace Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class MarkupReqUpdateResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
    }
}
