/*
 * Abstract wrapper around an underlying object that belongs to a component factory; it exposes
 * properties by name through a per-instance cache and raises change and delete notifications.
 * Derived classes can override DoInit, DoPropertyLookup and the virtual properties, while the base
 * defaults return null, empty strings or empty lists and the string setters throw. A property
 * lookup first checks the cache and asks DoPropertyLookup only on a miss. Deleting marks the
 * component, tells ComponentDeleted subscribers and then removes it from its factory.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Data
{
    public abstract class TcComponent : INotifyPropertyChanged, ITcComponent
    {
        static private ILog log = LogManager.GetLogger(typeof(TcComponent));

        // underlying implementation
        protected object _baseObject;
        protected ITcComponentFactory _factory;

        protected Dictionary<string, ITcProperty> _propertyLookup;
        protected bool _isDeleted;

        protected TcComponent()
        {
            Init();
        }

        /// <summary>
        /// Init is called before the fields are assigned because Init resets _baseObject and
        /// _factory to null.
        /// </summary>
        internal TcComponent(object inputObj, ITcComponentFactory factory)
        {
            Init();
            _baseObject = inputObj;
            _factory = factory;
        }

        /// <summary>
        /// DoInit runs from within the base constructor, so a derived override executes before the
        /// derived constructor body and, in the internal constructor, before _baseObject and
        /// _factory are set.
        /// </summary>
        protected void Init()
        {
            _baseObject = null;
            _factory = null;
            _propertyLookup = new Dictionary<string, ITcProperty>();
            DoInit();
        }

        protected virtual void DoInit()
        {

        }

        /// <summary>
        /// The default DisplayName is String.Empty, not null, so unless a derived class returns
        /// null this gives an empty string rather than the type name.
        /// </summary>
        public override string ToString()
        {
            if (DisplayName != null)
            {
                return DisplayName;
            }
            return base.ToString();
        }
        // accessor methods
        public virtual object InnerObject
        {
            get
            {
                return _baseObject;
            }
        }

        public virtual ITcComponentFactory ComponentFactory
        {
            get
            {
                return _factory;
            }
        }

        public virtual ITcProperty this[string propertyName]
        {
            get
            {
                return GetProperty(propertyName);
            }
        }

        public virtual ITcProperty GetProperty(string propertyName)
        {
            return PropertyLookup(propertyName);
        }

        /// <summary>
        /// Only non-null results are cached, so a name that DoPropertyLookup cannot resolve is
        /// looked up again on every call; a null name makes the dictionary throw
        /// ArgumentNullException.
        /// </summary>
        protected ITcProperty PropertyLookup(string propName)
        {
            ITcProperty p = null;

            // test that this data element is not already housed here
            if (_propertyLookup.ContainsKey(propName))
                return (ITcProperty)_propertyLookup[propName];

            // attempt to retrieve the result
            p = DoPropertyLookup(propName);

            // The key is checked again because DoPropertyLookup could already have stored the same
            // name, and Add throws on a duplicate key.
            if ((p != null) && !_propertyLookup.ContainsKey(propName))
            {
                // Now at this point we may have a descriptor, note that we add it to
                // our local key-tree properly so we don't have to create it again.
                _propertyLookup.Add(propName, p);
            }

            return p;
        }

        // This method is provided to allow specific implementations to do
        // specific retrieval logic. It will represent a miss on the key
        // tree
        protected virtual ITcProperty DoPropertyLookup(string propName)
        {
            return null;
        }

        /// <summary>
        /// Returns a new empty list on each call unless overridden.
        /// </summary>
        public virtual System.Collections.Generic.List<string> GetLoadedPropertyNames()
        {
            // derived must implement
            return new List<string>();
        }

        public virtual void EnsureProperties(List<string> propertyNames)
        {
            // derived must implement
        }

        public virtual ITcTypeInfo MetaTypeInfo
        {
            get
            {
                // forces derived to implement
                return null;
            }
        }

        public bool IsDeleted { get { return _isDeleted; } }

        public event EventHandler ComponentDeleted;

        /// <summary>
        /// IsDeleted is set before the event so that handlers already see it as true. If a handler
        /// throws, RaiseComponentDeleted rethrows and the factory removal is skipped.
        /// </summary>
        public virtual void DoTriggerDeleteNotification()
        {
            _isDeleted = true;
            RaiseComponentDeleted();
            if (_factory != null)
            {
                _factory.RemoveComponent(this);
            }
        }

        protected virtual void RaiseComponentDeleted()
        {
            try
            {
                if (ComponentDeleted != null)
                {
                    ComponentDeleted(this, new EventArgs());
                }
            }
            catch (Exception e)
            {
                log.Debug("Exception raising the ComponentDeleted event", e);
                throw;
            }
        }

        public virtual TcMoniker CreateMoniker()
        {
            return null;
        }

        /// <summary>
        /// Uid, DisplayName, Description, ObjectTypeName and ImageKey all return an empty string
        /// and throw on set unless a derived class overrides them.
        /// </summary>
        public virtual string Uid
        {
            get
            {
                return String.Empty;
            }
            set
            { 
                throw new Exception("The method or operation is not implemented."); 
            }
        }
        public virtual string DisplayName
        {
            get
            {
                return String.Empty;
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }
        public virtual string Description
        {
            get
            {
                return String.Empty;
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }
        public virtual string ObjectTypeName
        {
            get
            {
                return String.Empty;
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }
        public virtual string ImageKey
        {
            get
            {
                return String.Empty;
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }


        //notify
        public void TriggerChangeNotification(string propName)
        {
            // A null name becomes an empty string, which PropertyChanged listeners such as WPF
            // bindings read as all properties having changed.
            string callPropName = propName;

            if (callPropName == null)
                callPropName = String.Empty;

            log.Debug("Triggering change notification");
            RaisePropertyChanged(callPropName);
        }


        protected virtual void RaisePropertyChanged(string propName)
        {

            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }


        public event PropertyChangedEventHandler PropertyChanged;
    }
}
