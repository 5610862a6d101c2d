/*
 * Plain data holders for the search input UI. FieldEntryDetails describes one query field together
 * with the combo box or text box that collects its value. SearchResults groups a result index with
 * the active fields and the saved query they belong to, and it copies a given field list into its
 * own list instead of keeping the caller's.
 */
using System.Collections.Generic;
using System.Windows.Controls;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Holds information about one of the fields that is part of the search input UI
    /// and used to compose a query.
    /// </summary>
    public class FieldEntryDetails
    {
        /// <summary>
        /// Starts with no input control, so callers set InputCb or InputTxt; DisplayValue_ValuePair
        /// is left null.
        /// </summary>
        public FieldEntryDetails()
        {
            PropType = 0;
            IsLOV = false;
            FieldName = null;
            InputCb = null;
            InputTxt = null;
        }
        public int PropType { get; set; }
        public bool IsLOV { get; set; }
        public string FieldName { get; set; }
        public Dictionary<string, string> DisplayValue_ValuePair { get; set; }
        public ComboBox InputCb { get; set; }
        public TextBox InputTxt { get; set; }
    }
    public class SearchResults
    {

        private int _resultsIndex;
        private List<FieldEntryDetails> _fieldsList = new List<FieldEntryDetails>();
        private SavedQueryDetails _query;

        public SearchResults() {
        }

        public SearchResults(int index, List<FieldEntryDetails> fieldEntry, SavedQueryDetails query) {
            ResultsIndex = index;
            ActiveFieldsList = fieldEntry;
            Query = query;
        }
        public int ResultsIndex
        {
            get
            {
                return _resultsIndex;
            }
            set
            {
                _resultsIndex = value;
            }
        }

        public List<FieldEntryDetails> ActiveFieldsList
        {
            get
            {
                if (_fieldsList == null)
                {
                    _fieldsList = new List<FieldEntryDetails>();
                }
                return _fieldsList;
            }
            // Clears and refills the owned list, so later changes to the caller's list are not
            // seen here; value must not be null.
            set
            {
                if (_fieldsList == null)
                {
                    _fieldsList = new List<FieldEntryDetails>();
                }
                _fieldsList.Clear();
                foreach (FieldEntryDetails det in value)
                {
                    _fieldsList.Add(det);
                }
            }
        }

        public SavedQueryDetails Query
        {
            get
            {
                return _query;
            }
            set
            {
                _query = value;
            }
        }
    }
}
