 /*
  * Keeps a flat observable list of display instances, one per source component, and builds each
  * instance with its level, parent and collapsed state. Sources come from the constructor or from
  * SetSource. An observable source is watched so that its Add, Remove and Reset changes are
  * mirrored into the list, while Replace and Move are ignored. Top-level instances report property
  * changes through WrapperItem_PropertyChanged to the virtual DisplayInstance_PropertyChanged,
  * which derived classes override. Dispose unhooks the watched sources and disposes the instances.
  */
 using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Data;
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Common.UI
{
    class DisplayInstanceFactoryBase : IDisplayInstanceFactory, IDisposable
    {
        private static ILog _logger = LogManager.GetLogger(typeof(DisplayInstanceFactoryBase));

        /// <summary>
        /// This is the list the UI binds to. SetSeedObjects rebuilds it, and derived classes insert
        /// into it directly. It is null after Dispose.
        /// </summary>
        protected ObservableCollection<ITcDisplayInstance> _displayInstances;
        public ObservableCollection<ITcDisplayInstance> DisplayInstances
        {
            get
            {
                return _displayInstances;
            }
        }

        private bool _applyPreferenceFiltering = true;

        /// <summary>
        /// Constructor that sets the source objects and optionally syncs the underlying used collection
        /// </summary>
        /// <param name="originalItems"></param>
        public DisplayInstanceFactoryBase(IList<TcComponent> originalItems)
        {
            // Init must run before SetSeedObjects, which clears and fills _displayInstances.
            // DoInit is virtual and runs inside the base constructor, so a derived override runs
            // before the derived constructor body.
            Init();
            if (originalItems != null)
            {
                if (originalItems is System.Collections.Specialized.INotifyCollectionChanged)
                {
                    INotifyCollectionChanged observable = originalItems as INotifyCollectionChanged;
                    if (observable != null)
                    {
                        // The subscription is recorded in _constructorSource so that Dispose can
                        // remove it. A source that does not raise change notifications is seeded
                        // once and never followed.
                        observable.CollectionChanged += this.originalItems_CollectionChanged;
                        _unhookConstructorSource = true;
                        _constructorSource = observable;
                    }
                }
                SetSeedObjects(originalItems);
            }
        }

        public DisplayInstanceFactoryBase() 
		{
            Init();
        }

        protected void Init()
        {
            _displayInstances = new ObservableCollection<ITcDisplayInstance>();
            DoInit();
        }

        protected virtual void DoInit()
        {
        }
        /// <summary>
        /// Optional delegate that GetConfiguredNavigator consults before it falls back to a default
        /// DataNavigator.
        /// </summary>
        public DataNavigatorProvider NavigatorProvider { get; set;}

		/// <summary>
		/// Seeds from an observable collection and follows its later changes. A null argument is
		/// ignored, so the current source and instances stay as they are.
		/// </summary>
		public void SetSource(ObservableCollection<TcComponent> originalItems)
		{
			if (originalItems != null)
			{
                // Only one SetSource collection is watched at a time: the previous one is unhooked
                // first, so passing the same collection again does not add a second handler. A
                // constructor source stays hooked independently.
                if (_setSource != null)
                {
                    _setSource.CollectionChanged -= this.originalItems_CollectionChanged;
                }
                originalItems.CollectionChanged += this.originalItems_CollectionChanged;
                _unhookSetSource = true;
                _setSource = originalItems;
				SetSeedObjects(originalItems);
			}
		}

        /// <summary>
        /// Sets the source objects without syncing the underlying used collection
        /// </summary>
        /// <param name="originalItems"></param>
        public void SetSource(List<TcComponent> originalItems)
        {
            SetSeedObjects(originalItems);
        }

        /// <summary>
        /// Rebuilds the list from scratch, with one top-level instance per component in source
        /// order. A null argument leaves the list untouched, and an empty list empties it.
        /// </summary>
        protected virtual void SetSeedObjects(IList<TcComponent> originalItems)
        {
            if (originalItems != null)
            {
                _displayInstances.Clear();
                foreach (TcComponent comp in originalItems)
                {
                    _displayInstances.Add(CreateDisplayInstance(comp, null));
                }
            }
        }

        /// <summary>
        /// Mirrors source changes into _displayInstances. On Add, items that are not TcComponent
        /// are skipped.
        /// </summary>
        protected void originalItems_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (_logger.IsDebugEnabled)
            {
                _logger.Debug("source collection changed " + e.Action.ToString());
            }
            switch (e.Action)
            {
                case  NotifyCollectionChangedAction.Replace:
                    // we don't know what the object was so we will not support for the time being
                    break;
                
                case NotifyCollectionChangedAction.Add:
                    // don't restrict to only 1 item per coll change
                    if (e.NewItems != null)
                    {
                        foreach (Object AddedItem in e.NewItems)
                        {
                            TcComponent tco = AddedItem as TcComponent;
                            if (tco != null)
                            {
                                _displayInstances.Add(CreateDisplayInstance(tco, null));
                            }
                        }
                    }
                    break;
                
                case NotifyCollectionChangedAction.Remove:
                    if (e.OldItems != null)
                    {
                        foreach (Object item in e.OldItems)
                        {
                            // Finds the first instance that wraps the removed component and
                            // removes only that one. The break is required because changing
                            // _displayInstances while its foreach continues would throw.
                            foreach (ITcDisplayInstance inst in _displayInstances)
                            {
                                TcComponentDisplayInstance compInst = inst as TcComponentDisplayInstance;
                                if (compInst != null && compInst.Component == (item as TcComponent))
                                {
                                    _logger.Debug("removing " + compInst.ToString());
                                    _displayInstances.Remove(inst);
                                    break;
                                }
                            }
                        }
                    }
                    break;

                case NotifyCollectionChangedAction.Reset:
                    // A Reset event carries no items, so the whole list is rebuilt from the
                    // sender. If the sender is not an IList of TcComponent, the cast gives null
                    // and the base SetSeedObjects leaves the list as it was.
                    SetSeedObjects(sender as IList<TcComponent>);
                    break;

                case NotifyCollectionChangedAction.Move:
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns the navigator used to compute an instance's children. That is the
        /// NavigatorProvider result when the provider is set and returns non-null, otherwise a
        /// DataNavigator over the source component. A provider that throws is logged at debug level
        /// and treated as returning null.
        /// </summary>
        public IDataNavigator GetConfiguredNavigator(ITcDisplayInstance displayInstance, ITcComponent sourceObj)
        {
            IDataNavigator nav = null;

            if (NavigatorProvider != null)
            {
                try
                {
                    nav = NavigatorProvider(this, displayInstance, sourceObj);
                }
                catch (Exception e)
                {
                    _logger.Debug("Error while calling NavigatorProvider delegate", e);
                    nav = null;
                }
            }
            if (nav == null)
            { 
                 nav = new DataNavigator(sourceObj.ToTcComp());
             }
            return nav;
        }

		/// <summary>
		/// Builds a collapsed instance that wraps original and is linked to parent. Level is 1 at
		/// the top and one more than the parent's level below it, so a child of a level-2 node gets
		/// level 3.
		/// </summary>
		public ITcDisplayInstance CreateDisplayInstance(ITcComponent original, ITcDisplayInstance parent)
		{
			TcComponentDisplayInstance dI = new TcComponentDisplayInstance(this);

			dI.CreateComponent(original.ToTcComp());

            if (parent == null)
            {
                dI.CreateLevel(1);
            }
            else
            {
                dI.CreateLevel(parent.Level + 1);
            }
            dI.CreateIsExpanded(false);
			
			dI.CreateParent(parent);

			
            // Only top-level instances are hooked here; InlineTreeDataManager hooks children when
            // it inserts them into the flat list.
            if (parent == null)
            {
                dI.PropertyChanged += new PropertyChangedEventHandler(WrapperItem_PropertyChanged);
            }

			return dI;
		}

		/// <summary>
		/// Call this method to give factory chance to remove the display instance; derived classes hook in through DoRemoveDisplayInstance
		/// </summary>
		/// <param name="entry">entry to remove</param>
		public void RemoveDisplayInstance(ITcDisplayInstance entry)
		{
			// The hook runs before the entry leaves the list, so an override still finds it in
			// _displayInstances.
			DoRemoveDisplayInstance(entry);

			if (_displayInstances.Remove(entry))
			{
				if (_logger.IsDebugEnabled)
				{
					_logger.Debug("Did remove entry " + entry.GetHashCode());
				}
			}
			else
			{
				if (_logger.IsDebugEnabled)
				{
					_logger.Debug("Did NOT remove entry " + entry.GetHashCode());
				}
			}
		}

		/// <summary>
		/// template method.  Implement this method in your factory classes to be notified when entries are being removed from the factorie's management
		/// </summary>
		/// <param name="entry"></param>
		protected virtual void DoRemoveDisplayInstance(ITcDisplayInstance entry)
		{
			
		}		
		
        /// <summary>
        /// This is one fixed, non-virtual method, so handlers added and removed as new delegates
        /// over it compare equal and unsubscribe correctly. It forwards to the overridable handler.
        /// </summary>
        protected void WrapperItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            DisplayInstance_PropertyChanged(sender, e);
        }

		protected virtual void DisplayInstance_PropertyChanged(object sender, PropertyChangedEventArgs e) 
		{
		}

        #region Observable Control
        private bool _unhookConstructorSource = false;
        private INotifyCollectionChanged _constructorSource = null;
        private bool _unhookSetSource = false;
        private INotifyCollectionChanged _setSource = null;

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Work is done only when disposing is true. The flags and references are reset and
        /// _displayInstances is set to null, so a second call does nothing. Each instance is cast
        /// to TcDisplayInstanceBase, which matches the instances that CreateDisplayInstance builds.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if(disposing)
            {
                if(_unhookConstructorSource)
                {
                    if(_constructorSource != null)
                    {
                        _constructorSource.CollectionChanged -= this.originalItems_CollectionChanged;
                    }
                    _unhookConstructorSource = false;
                    _constructorSource = null;
                }
                if (_unhookSetSource)
                {
                    if(_setSource != null)
                    {
                        _setSource.CollectionChanged -= this.originalItems_CollectionChanged;
                    }
                    _unhookSetSource = false;
                    _setSource = null;
                }

                if(_displayInstances != null)
                {
                    foreach(ITcDisplayInstance inst in _displayInstances)
                    {
                        TcDisplayInstanceBase tdi = (TcDisplayInstanceBase)inst;
                        tdi.Dispose();
                    }
                    _displayInstances.Clear();
                    _displayInstances = null;
                }
            }
        }

        #endregion
        #endregion


        public bool ApplyPreferenceFiltering
        {
            get { return _applyPreferenceFiltering; }
            set { _applyPreferenceFiltering = value; }
        }
    }
}
