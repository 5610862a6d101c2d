using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;

namespace Teamcenter.Client.TcReq_Infrastructure.DomainBase
{
    /// <summary>
    /// This class is base class for all the entities.
    /// </summary>
    public abstract class EntityBase : TcComponent, IEntity, IDisposable
    {
        /// <summary>
        /// Unique key to identify the object.
        /// </summary>
        private object key;

        /// <summary>
        /// inner object of the type 'Teamcenter.SOAModel.Requirementsmanagement.Item.Entity'
        /// </summary>
        private object reqInnerObject;

        /// <summary>
        /// List to handle the prop change events of the element or specification. As these can be defined on the basis of number of prop changed. 
        /// That's why the events have not been defined as single event.
        /// </summary>
        private IList<IModelCommunicationServiceBase> _nodePropChangeListeners;

        /// <summary>
        /// List to handle the Model-View communication events.
        /// </summary>
        private IList<IModelCommunicationServiceBase> _modelChangeListeners;

        /// <summary>
        /// Logger object to log the events of model.
        /// </summary>
        protected ILog _logger = LogManager.GetLogger(typeof(EntityBase));

        /// <summary>
        /// Required for SOA communication.
        /// </summary>
        private TcComponent _tcComponent;

        /// <summary>
        /// Comparer created to identify the listener over the number of listeners.
        /// </summary>
        private ModelListenerEqualityComparer<IModelCommunicationServiceBase> _comparer;

        /// <summary>
        /// event to handle the ViewModel communication
        /// </summary>
        public event ViewModelCommunicationEventHandler ViewModelCommunication;

        /// <summary>
        /// To handle the SOA communication
        /// </summary>
        protected event SOAModelChangeEventHandler SOAModelChanged;

        /// <summary>
        /// Returns if object disposed or not.
        /// </summary>
        protected bool IsDisposed { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        protected EntityBase()
            : this(null)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="innerObject"></param>
        protected EntityBase(object innerObject)
        {
            // May be null when the parameterless constructor is used; Dispose(true) also sets it
            // back to null.
            this.reqInnerObject = innerObject;

            // Both lists exist from construction, so the Add methods never need a null check on
            // them. Dispose(true) sets them to null afterwards.
            this._nodePropChangeListeners = new List<IModelCommunicationServiceBase>();
            this._modelChangeListeners = new List<IModelCommunicationServiceBase>();

            // With no predicate, this comparer treats listeners as duplicates when their hash
            // codes match.
            _comparer = new ModelListenerEqualityComparer<IModelCommunicationServiceBase>();
        }

        #region PROPERTIES

        /// <summary>
        /// Unique key to store the entity
        /// </summary>
        public object Key
        {
            get { return key; }
            // Null is rejected, so a key that has been set is never null. Before the first set it
            // is still null, and GetHashCode returns 0.
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("Entity key can not be null");
                }

                key = value;
            }
        }

        /// <summary>
        /// Inner object, which represent internal object of type 'Teamcenter.SOAModel.Requirementsmanagement.Item.Entity'
        /// </summary>
        public object ReqInnerObject
        {
            get { return reqInnerObject; }
        }
        #endregion

        /// <summary>
        /// Returns the Unique GUID
        /// </summary>
        /// <returns></returns>
        public static object NewKey()
        {
            // Gives each call a new Guid, boxed as object, for use as an entity key.
            return Guid.NewGuid();
        }

        /// <summary>
        /// Provide hashcode of the key
        /// </summary>
        /// <returns>Hascode of key</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the key. Changing the key while the entity sits in a hashed
            // collection moves it to a different bucket.
            if (key != null)
            {
                return key.GetHashCode();
            }

            return 0;
        }

        #region REGISTER_EVENTS_OF_ENTITY

        /// <summary>
        /// Add the SRM framework related listener to the list of view model communication listeners. 
        /// These listeners will be loosely coupled node where they can get the notification based on the action performed by the node.
        /// </summary>
        /// <param name="viewModelCommunicationListener">SRM framework related listener.</param>
        public void AddViewModeCommunicationListener(IModelCommunicationServiceBase viewModelCommunicationListener)
        {
            try
            {
                if (viewModelCommunicationListener != null)
                {
                    // The duplicate check keeps one listener from being subscribed twice, which
                    // would make it receive every event twice.
                    if (!_modelChangeListeners.Contains(viewModelCommunicationListener, _comparer))
                    {
                        //the Model-View communication events are already defined, so shall not define them again in the listeners classes.
                        ViewModelCommunication += viewModelCommunicationListener.ModelCommunicationReciever;
                        // The list is kept next to the event so that Dispose can unsubscribe
                        // exactly these handlers.
                        _modelChangeListeners.Add(viewModelCommunicationListener);
                        _logger.Debug("Model view communication listener added.");
                    }
                }
            }
            catch (ArgumentNullException argNullException)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("List of Model Changelisteners is empty", argNullException);
                }

                // The exception is logged and then rethrown unchanged, so callers still see the
                // original failure.
                throw;
            }
            catch (NotSupportedException notSupportedException)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to add listener to list of model change listeners " +
                        " due to unsupported operation.", notSupportedException);
                }

                throw;
            }
        }

        /// <summary>
        /// Add the SRM framework related listener to the list of SOA change listeners. 
        /// These listeners will be loosely coupled node where they can get the notification based on the Tc Component change.
        /// </summary>
        /// <param name="tcComponent">TcComponent modified</param>
        /// <param name="listener">SRM framework related listener.</param>
        public virtual void AddSOAComponentChangeListener(TcComponent tcComponent, IModelCommunicationServiceBase listener)
        {
            try
            {
                if (listener != null)
                {
                    // The listener is subscribed to SOAModelChanged unless its handler is already
                    // there. It is kept in the shared list only once, so Dispose can unsubscribe it.
                    if (SOAModelChanged == null || !SOAModelChanged.GetInvocationList().Contains(new SOAModelChangeEventHandler(listener.TcSOAModelPropertyChanged)))
                    {
                        //the Model-SOA communication events are already defined, so shall not define them again in the listeners classes.
                        SOAModelChanged += listener.TcSOAModelPropertyChanged;
                        if (!_modelChangeListeners.Contains(listener, _comparer))
                        {
                            _modelChangeListeners.Add(listener);
                        }
                    }
                }

                // The component can be given without a listener, and the reverse also works. Each
                // argument is handled on its own.
                if (tcComponent != null)
                {
                    // Only the last component passed is kept. Every call still adds another
                    // PropertyChanged handler to the component it is given.
                    _tcComponent = tcComponent;
                    _tcComponent.PropertyChanged += this.InternalSOAModelPropertyChanged;
                }

                _logger.Debug("SOA Model change listener added.");
            }
            catch (ArgumentNullException argNullException)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("List of SOA Changelisteners is empty", argNullException);
                }

                throw;
            }
            catch (NotSupportedException notSupportedException)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to add listener" +
                        " to list of SOA change listeners due to unsupported operation.", notSupportedException);
                }

                throw;
            }
        }

        /// <summary>
        /// Add the SRM framework related listener to the list of entity prop change events listeners.
        /// </summary>
        /// <param name="nodePropChangeListener">SRM framework related listener.</param>
        public void AddEntityPropertyChangeListener(IReqModelPropertyChangeListener nodePropChangeListener)
        {
            try
            {
                if (nodePropChangeListener != null)
                {
                    // The listener is cast to IModelCommunicationServiceBase so it can be stored
                    // and compared with the shared comparer. The cast throws if the listener does
                    // not implement that interface.
                    if (!_nodePropChangeListeners.Contains((IModelCommunicationServiceBase)nodePropChangeListener, _comparer))
                    {
                        //the prop change events are already defined, so shall not define them again in the listeners classes.
                        PropertyChanged += nodePropChangeListener.NodePropertyChanged;
                        _nodePropChangeListeners.Add((IModelCommunicationServiceBase)nodePropChangeListener);
                    }
                }

                _logger.Debug("Entity prop change listener added.");
            }
            catch (ArgumentNullException argNullException)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("List of entity change listeners is empty", argNullException);
                }

                throw;
            }
            catch (NotSupportedException notSupportedException)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to add listener to list of entity change listeners" +
                        " due to unsupported operation.", notSupportedException);
                }

                throw;
            }
        }

        #endregion

        #region SOA_CHANGE_MNGNT
        /// <summary>
        /// Called when a property of Tc component gets changed.
        /// </summary>
        /// <param name="sender">Entity object</param>
        /// <param name="e">Argument having info about the property changed</param>
        protected virtual void InternalSOAModelPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            //// Base class implementation to be ignored, since each entity would implement derived class of this class
            //// while overriding this class then call base method so that SOAModel changed gets notified on the view.

            _logger.Debug("Base Internal SOA mode property changed");
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">object to compare with the current object</param>
        /// <returns>true object is equal else False</returns>
        public override bool Equals(object obj)
        {
            EntityBase entityBase = obj as EntityBase;

            // This defers to operator ==, so equality depends only on Key and not on the runtime
            // type.
            return (obj != null) && ((object)entityBase != null) && (this == entityBase);
        }

        /// <summary>
        /// Overloaded equals operator.For entity to equal, the same entity has to be passed.
        /// Keys are compared to get the same entity.
        /// </summary>
        /// <param name="base1">Object one of the class EntityBase</param>
        /// <param name="base2">Object two of the class EntityBase</param>
        /// <returns>Equals result</returns>
        public static bool operator ==(EntityBase base1, EntityBase base2)
        {
            // Two null references are treated as equal.
            if (((object)base1 == null) && ((object)base2 == null))
            {
                return true;
            }

            // Exactly one null means the two are not equal.
            if (((object)base1 == null) || (object)base2 == null)
            {
                return false;
            }

            // The keys are compared by value with Equals.
            if (!object.Equals(base1.Key, base2.Key))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Overloaded not equal operator of the class EntityBase,
        /// used to get equal or not
        /// </summary>
        /// <param name="base1">Object one of the class EntityBase</param>
        /// <param name="base2">Object two of the class EntityBase</param>
        /// <returns>whether equal or not</returns>
        public static bool operator !=(EntityBase base1, EntityBase base2)
        {
            // This is defined through == so that the two operators always give opposite results.
            return !(base1 == base2);
        }

        /// <summary>
        /// Method which would be implemented by all the derived classes of EntityBase. 
        /// With this method all the derived classes can communicate with the concrete view models.  
        /// </summary>
        /// <param name="args">Required in ViewModelCommunicationEventArgs type to communicate efficiently with view model.</param>
        public virtual void OnViewModelCommunication(ViewModelCommunicationEventArgs args)
        {
            // Null args are logged and then rejected before any handler runs.
            if (args == null)
            {
                ArgumentNullException argNullException = new ArgumentNullException("ViewModelCommunicationEventArgs");

                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Model-View communication args cannot be null.", argNullException);
                }

                throw argNullException;
            }

            // Raise an event, which will notify the interested parties of the communication.
            if (this.ViewModelCommunication != null)
            {
                this.ViewModelCommunication(this, args);
            }
        }

        /// <summary>
        /// Method works in the same pattern as OnViewModelCommunication, difference is that OnViewModelCommunication is for
        /// view model, while the method described here is for SOA Changed.
        /// </summary>
        /// <param name="e"></param>
        public virtual void OnSOAModelChanged(ViewModelCommunicationEventArgs e)
        {
            // This uses the same null rule as OnViewModelCommunication.
            if (e == null)
            {
                ArgumentNullException argNullException = new ArgumentNullException("ViewModelCommunicationEventArgs");

                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Model-View communication args cannot be null.", argNullException);
                }

                throw argNullException;
            }

            if (this.SOAModelChanged != null)
            {
                this.SOAModelChanged(this, e);
            }
        }

        #endregion

        #region DISPOSE
        /// <summary>
        /// Overriden Dispose method to free up resources.
        /// </summary>
        public virtual void Dispose()
        {
            // This only suppresses finalization. It does not call Dispose(bool).
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Protected virtual method to free up resources.
        /// </summary>
        /// <param name="disposing">Whether to dispose managed resources or not</param>
        protected virtual void Dispose(bool disposing)
        {
            // Handlers and references are released only when disposing is true.
            if (disposing)
            {
                this.reqInnerObject = null;

                // Each stored listener is unsubscribed from both events, whichever one it was
                // added for. Removing a handler that was never added has no effect.
                if (_modelChangeListeners != null &&_modelChangeListeners.Count > 0)
                {
                    foreach (IModelCommunicationServiceBase listener in _modelChangeListeners)
                    {
                        this.SOAModelChanged -= listener.TcSOAModelPropertyChanged;
                        this.ViewModelCommunication -= listener.ModelCommunicationReciever;
                    }
                    // After this the list is null, so the Add methods must not be called on a
                    // disposed entity.
                    _modelChangeListeners = null;

                    _logger.Debug("IModelCommunicationService base events cleaned up");
                }

                if (_nodePropChangeListeners != null && _nodePropChangeListeners.Count > 0)
                {
                    foreach (IModelCommunicationServiceBase listener in _nodePropChangeListeners)
                    {
                        // Every entry in this list was added as an
                        // IReqModelPropertyChangeListener, so casting back to that type matches
                        // the handler that was subscribed.
                        this.PropertyChanged -= ((IReqModelPropertyChangeListener)listener).NodePropertyChanged;
                    }
                    _nodePropChangeListeners = null;

                    _logger.Debug("IReqModelPropChangeListener events cleaned up");
                }
            }
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~EntityBase()
        {
            // The finalizer passes true, so the managed cleanup also runs here.
            Dispose(true);
        }
        #endregion
    }

    /// <summary>
    /// Comparer class created to compare two listeners over the number of lietsners, 
    /// so that same event of the listener class shall not be attached twice.
    /// As the listener are in list we traverse the list to attach event of single listener only once.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    internal class ModelListenerEqualityComparer<T> : IEqualityComparer<T>
        where T : IModelCommunicationServiceBase
    {
        /// <summary>
        /// Predicate required to compare two listeners
        /// </summary>
        private Func<T, T, bool> _comparer;

        /// <summary>
        /// Default constructor
        /// </summary>
        public ModelListenerEqualityComparer()
            : this(null)
        {
        }

        /// <summary>
        /// Overloaded constructor
        /// </summary>
        /// <param name="comparer">Predicate</param>
        public ModelListenerEqualityComparer(Func<T, T, bool> comparer)
        {
            // The predicate may be null. In that case, hash codes decide equality.
            this._comparer = comparer;
        }

        #region IEqualityComparer Members
        /// <summary>
        /// Comparer method to compare the listeners.
        /// </summary>
        /// <param name="x">Listener1</param>
        /// <param name="y">Listener2</param>
        /// <returns>True</returns>
        public bool Equals(T x, T y)
        {
            if (_comparer != null)
            {
                // When a predicate is given, it replaces the hash-code rule.
                return _comparer(x, y);
            }

            // Equal hash codes count as the same listener. For example, two listeners that both
            // hash to 42 are treated as duplicates.
            return (x.GetHashCode() == y.GetHashCode());
        }

        /// <summary>
        /// Method to get the HashCOde.
        /// </summary>
        /// <param name="obj">Entity</param>
        /// <returns>HashCode</returns>
        public int GetHashCode(T obj)
        {
            // This must agree with Equals. The default rule is hash equality, so returning the
            // object's own hash satisfies it.
            return obj.GetHashCode();
        }
        #endregion
    }
}
