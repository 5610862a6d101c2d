/*
 * One sort key of a saved query: the attribute, its entry names and an OrderBy string; all four
 * start empty.
 */
namespace Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery
{
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2012-02/SavedQuery")]
    public class SavedQuerySortAttribute
    {
        public string AttributeName = "";
        public string EntryName = "";
        public string EntryNameDisplay = "";
        public string OrderBy = "";
    }
}
