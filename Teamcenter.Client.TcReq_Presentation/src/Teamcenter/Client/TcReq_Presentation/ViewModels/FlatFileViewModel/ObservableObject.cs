using System;
using System.Reflection;
using System.Diagnostics;
using System.ComponentModel;

namespace Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel
{
    /// <summary>
    /// Basic implementation of a property-changed supporting object.
    /// </summary>
    public abstract class ObservableObject : INotifyPropertyChanged
    {
        /// <summary>
        /// The property-changed event.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Call the property changed event.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                var e = new PropertyChangedEventArgs(propertyName);
                this.PropertyChanged(this, e);
            }
        }

        /// <summary>
        /// Compiled in DEBUG builds only. The name is looked up among the object's public
        /// properties.
        /// </summary>
        [Conditional("DEBUG"), DebuggerStepThrough]
        public virtual void VerifyPropertyName(String propertyName)
        {
            // Verify that the property name matches a real,  
            // public, instance property on this object.
            if (TypeDescriptor.GetProperties(this)[propertyName] == null)
            {
                String message = "Invalid property name: " + propertyName;

                // The property has a private setter and is never set here, so it stays false and
                // an invalid name is ignored without an error.
                if (this.ThrowOnInvalidPropertyName)
                    throw new Exception(message);
            }
        }

        protected virtual Boolean ThrowOnInvalidPropertyName { get; private set; }

        public virtual String DisplayName { get; protected set; }

    }
}
