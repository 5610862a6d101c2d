/*
 * Holds the data for a saved search being created: the search name, the saved query it is based
 * on, and the query's attribute names and values as two lists. CreateNewSavedSearch reads
 * SavedQueryObject, SearchName, Keys and Values. Keys and Values are sent as parallel arrays, so
 * the value at each position belongs to the key at the same position.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class SavedSearchCriteria
    {
        private TcComponent _savedSearch;
        private Soa.Client.Model.ModelObject _savedQuery;

        private string _sSearchName;
        private string _sQueryName;
        /// <summary>
        /// Both lists are null until assigned, and CreateNewSavedSearch calls ToArray on them.
        /// </summary>
        private List<string> _lSearchKey;
        private List<string> _lSearchValue;

        public TcComponent SavedSearchObject
        {
            get
            {
                return _savedSearch;
            }
            set
            {
                _savedSearch = value;
            }
        }
        public Teamcenter.Soa.Client.Model.ModelObject SavedQueryObject
        {
            get
            {
                return _savedQuery;
            }
            set
            {
                _savedQuery = value;
            }
        }
        public string SearchName
        {
            get
            {
                return _sSearchName;
            }
            set
            {
                _sSearchName = value;
            }
        }
        public string QueryName
        {
            get
            {
                return _sQueryName;
            }
            set
            {
                _sQueryName = value;
            }
        }
        public List<string> Keys
        {
            get
            {
                return _lSearchKey;
            }
            set
            {
                _lSearchKey = value;
            }
        }
        public List<string> Values
        {
            get
            {
                return _lSearchValue;
            }
            set
            {
                _lSearchValue = value;
            }
        }
    }
}
