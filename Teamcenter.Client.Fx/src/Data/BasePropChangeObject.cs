/*
 * Base for bindable objects: derived classes call RaisePropertyChanged with a property name, and
 * it is passed on to PropertyChanged subscribers.
 */
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Data
{
    public abstract class BasePropChangeObject: INotifyPropertyChanged
    {
        public BasePropChangeObject()
        {

        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propName)
        {
            // With no subscribers attached, nothing happens.
            if(PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }
    }
}
