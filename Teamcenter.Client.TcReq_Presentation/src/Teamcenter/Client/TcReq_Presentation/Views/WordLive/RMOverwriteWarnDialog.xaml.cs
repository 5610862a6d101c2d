/*
 * Shows the objects that would be overwritten and lets the user confirm or cancel. Assigning
 * ModifiedObjects copies each entry into ModifiedObjectCollection, the observable list the view
 * can bind to. OK closes the dialog with true, while Cancel and Close close it with false.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.TcReq_Model.ValueFactories;

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    public partial class RMOverwriteWarnDialog : Window
    {
        private ObservableCollection<ModifiedObject> _modifiedObjectCollection = new ObservableCollection<ModifiedObject>();
        private IList<ModifiedObject> _modifiedObjects;


        public RMOverwriteWarnDialog()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
            this.Close();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }


        public OverwriteOptions OverwriteOption
        {
            get;
            set;
        }

        public IList<ModifiedObject> ModifiedObjects
        {
            get
            {
                return _modifiedObjects;
            }
            set
            {
                _modifiedObjects = value;
                // Each assignment appends to the observable collection without clearing it, so
                // setting the list twice shows both lists; a null list adds nothing.
                SetData(_modifiedObjects);
            }
        }

        /// <summary>
        /// Created once with the dialog, and only SetData adds to it.
        /// </summary>
        public ObservableCollection<ModifiedObject> ModifiedObjectCollection
        {
            get
            {
                return _modifiedObjectCollection;
            }
        }

        private void SetData(IList<ModifiedObject> modifiedObjects)
        {
            if (modifiedObjects != null)
            {
                foreach (ModifiedObject modObj in modifiedObjects)
                {
                    _modifiedObjectCollection.Add(modObj);
                }
            }
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }
    }

}
