using System;
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Common.UI.ViewModel
{
    /// <summary>
    /// Base of the view models: raises PropertyChanged for the views bound to them; Dispose lets a
    /// view model release what it holds through OnDispose.
    /// </summary>
    public abstract class ViewModelBase : INotifyPropertyChanged, IDisposable
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public void Dispose()
        {
            OnDispose();
        }

        protected virtual void OnDispose()
        {
        }
    }
}
