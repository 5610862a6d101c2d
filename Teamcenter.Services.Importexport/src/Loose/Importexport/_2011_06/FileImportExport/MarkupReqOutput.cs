/*
 * Value type of MarkupReqResponse.MarkupInfo entries: two model object references, MarkupDatset
 * and Relation, both null until filled.
 */
namespace Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class MarkupReqOutput
    {
        public Teamcenter.Soa.Client.Model.ModelObject MarkupDatset = null;
        public Teamcenter.Soa.Client.Model.ModelObject Relation = null;
    }
}
