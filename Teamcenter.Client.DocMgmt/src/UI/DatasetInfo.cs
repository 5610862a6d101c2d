/*
 * Holds one table row that pairs a dataset component with the name of one of its named-reference
 * files. It raises PropertyChanged whenever either value is reassigned, so bound views refresh.
 */
using System.ComponentModel;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class DatasetInfo : INotifyPropertyChanged
    {
        private ITcComponent _dataset;
        private string _namedReference;
        public event PropertyChangedEventHandler PropertyChanged;

        public DatasetInfo() { }

        public DatasetInfo(ITcComponent dataset, string namedReference)
        {
            _dataset = dataset;
            _namedReference = namedReference;
        }

        public ITcComponent Dataset
        {
            get { return _dataset; }
            set { _dataset = value; OnPropertyChanged("Dataset"); }
        }

        public string NamedReference
        {
            get { return _namedReference; }
            set { _namedReference = value; OnPropertyChanged("NamedReference"); }
        }

        protected void OnPropertyChanged(string name)
        {
            // The delegate is copied to a local first, so a handler removed on another thread
            // between the null check and the call cannot leave it null.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }

    }
}
