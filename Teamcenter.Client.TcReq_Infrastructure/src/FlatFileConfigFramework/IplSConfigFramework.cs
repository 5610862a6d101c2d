/*
 * Plain data holders for flat-file search. SearchInput names the object type, property and value
 * to match, SearchResponse carries result rows as dictionaries, and FFItemInfo groups the
 * revisions found for one item.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework
{
    public class SearchInput
    {
        public string ObjectType { get; set; }
        public string SearchString { get; set; }
        public string PropertyToSearch { get; set; }
    }

    public class SearchResponse
    {
        public List<Dictionary<object, object>> SearchObjects { get; set; }
    }

    public class FFItemInfo
    {
        private List<FFRevInfo> _revisions;
        public string ItemId { get; set; }
        public List<FFRevInfo> Revisions
        {
            get
            {
                // The list is created on first read, so the getter never returns null, even after
                // Revisions has been set to null.
                if (_revisions == null)
                {
                    _revisions = new List<FFRevInfo>();
                }
                return _revisions;
            }
            set { _revisions = value; }
        }
        public string DataSetUID { get; set; }
        public string SearchPropertyValue { get; set; }

        public bool HasMultipleRev
        {
            get
            {
                // True only with two or more revisions; zero or one gives false.
                if (Revisions != null && Revisions.Count > 1)
                    return true;

                return false;
            }
        }
    }

    public class FFRevInfo
    {
        public string RevID { get; set; }
        public string RevUID { get; set; }
        public string FFObjUID { get; set; }
    }
}
