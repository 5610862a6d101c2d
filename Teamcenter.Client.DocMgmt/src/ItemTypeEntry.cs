using System;
using System.ComponentModel;
using Teamcenter.Client.Fx.Common.UI;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// View Model class for displaying the item types..
    /// </summary>
    [Serializable]
    public class ItemTypeEntry : INotifyPropertyChanged
    {
        #region Data members

        /// <summary>
        /// Internal name of item type.
        /// </summary>
        private string _internalName;

        /// <summary>
        /// Display name of item type.
        /// </summary>
        private string _displayName;

        /// <summary>
        /// URI of image to load.
        /// </summary>
        private string _itemImageURI;

        #endregion

        /// <summary>
        /// Event which is fired when any property in this class are changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #region Constructor

        /// <summary>
        /// The image URI is resolved once here; the parameterless constructor leaves all three
        /// fields null.
        /// </summary>
        public ItemTypeEntry(string internalname, string displayname)
        {
            _internalName = internalname;
            _displayName = displayname;
            // This throws if LoadImage returns null, because ToString is called on the result.
            _itemImageURI = TypeImageLoader.LoadImage(internalname, true).ToString();
        }

        public ItemTypeEntry()
        {

        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets internal name of item type.
        /// </summary>
        public string InternalName
        {
            get { return _internalName; }
            set
            {
                _internalName = value;
                // Setting InternalName also replaces the image URI, but it raises a change
                // notification only for InternalName, so bound ItemImageURI views are not
                // refreshed.
                _itemImageURI = TypeImageLoader.LoadImage(value, true).ToString();
                OnPropertyChanged("InternalName");
            }
        }

        /// <summary>
        /// Gets or sets display name of item type.
        /// </summary>
        public string DisplayName
        {
            get
            { return _displayName; }
            set
            { _displayName = value;
                OnPropertyChanged("DisplayName");
            }
        }

        /// <summary>
        /// Gets or sets URI of image.
        /// </summary>
        public string ItemImageURI
        {
            get { return _itemImageURI; }
            set
            {
                _itemImageURI = value;
                OnPropertyChanged("ItemImageURI");
            }
        }

        #endregion

        protected void OnPropertyChanged(string name)
        {
            // The handler is copied to a local first, so an unsubscribe between the null check and
            // the call cannot cause a null invocation.
            PropertyChangedEventHandler tempoHandler = PropertyChanged;
            if (tempoHandler != null)
            {
                tempoHandler(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
