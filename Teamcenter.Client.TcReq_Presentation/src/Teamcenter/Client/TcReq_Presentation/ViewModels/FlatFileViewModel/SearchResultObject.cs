/*
 * Holds one search result row as an ID, a data text and an item ID. SearchViewModel fills these
 * from the first three parts of each search hit.
 */
using System.ComponentModel;

namespace Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel
{
    public class SearchResultObject : INotifyPropertyChanged
    {
        #region INotifyPropertyChanged members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        //option attributes
        public string ID { get; set; }     
        public string Data { get; set; }
        public string ItemID { get; set; }
    }
}
