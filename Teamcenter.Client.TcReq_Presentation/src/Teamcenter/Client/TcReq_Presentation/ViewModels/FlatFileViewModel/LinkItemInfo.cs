/*
 * Holds one candidate revision row for link resolution. Each setter stores its value and raises
 * PropertyChanged under the property's own name, so a bound view refreshes.
 */
namespace Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel
{
    public class LinkItemInfo : ObservableObject
    {
        private string _ItemRevision;
        private string _displayName;
        private string _uid;
        private string _itemID;

        public string ItemRevision
        {
            get
            {
                return _ItemRevision;
            }
            set
            {
                _ItemRevision = value;
                OnPropertyChanged("ItemRevision");
            }
        }
        /// <summary>
        /// DisplayId is backed by _displayName and notifies as "DisplayId". LinkResolutionViewModel
        /// fills it with the node's tcDisplayName, so every row from one node shows the same value.
        /// </summary>
        public string DisplayId
        {
            get
            {
                return _displayName;
            }
            set
            {
                _displayName = value;
                OnPropertyChanged("DisplayId");
            }
        }

        public string UID
        {
            get
            {
                return _uid;
            }
            set
            {
                _uid = value;
                OnPropertyChanged("UID");
            }
        }

        public string ItemID
        {
            get
            {
                return _itemID;
            }
            set
            {
                _itemID = value;
                OnPropertyChanged("ItemID");
            }
        }
    }
}
