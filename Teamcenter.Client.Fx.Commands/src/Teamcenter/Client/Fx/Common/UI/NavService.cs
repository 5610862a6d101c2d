/*
 * Maintains a trail of display instances and a StartList of the entries at the current level, for
 * browsing the display instances held by the DisplayInstanceFactoryBase base class. A synthetic
 * start node heads the trail; choosing it shows the root display instances, and choosing any other
 * node shows its children. NavigateTo appends to the trail, TrailTo first cuts the trail back to
 * the chosen node, and changes on the focused node or on the root collection refresh StartList.
 * SetupRoot uses the collections DoInit creates, so DoInit must run before seed objects are set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Data;
using System.Collections.Specialized;
using System.Windows;
using System.Threading;
using System.Windows.Threading;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.Fx.Common.UI
{
    class NavService : DisplayInstanceFactoryBase, INotifyPropertyChanged 
    {
        public NavService()
            : base()
        { }
        public NavService(IList<TcComponent> originalItems)
            : base(originalItems) 
        {
        }

        /// <summary>
        /// The start node wraps a moniker with no object; its name comes from a localized lookup,
        /// and its Uid is the current millisecond, a number from 0 to 999.
        /// </summary>
        protected override void DoInit()
        {
            _trail = new ObservableCollection<ITcDisplayInstance>();
            _startList = new BulkObservableCollection<ITcDisplayInstance>();

            TcAmbiguousMoniker start = new TcAmbiguousMoniker(null);
            start.DisplayName = L10NExtension.Lookup("burrowcontrol_start", "TcFxCommon");
            start.Uid = DateTime.Now.Millisecond.ToString();

            _startDispInstance = new TcComponentDisplayInstance(this);
            _startDispInstance.Component = start;
        }

        protected override void SetSeedObjects(IList<TcComponent> originalItems)
        {
            // Detaching first keeps repeated calls from subscribing twice and keeps changes made
            // during the base call and SetupRoot from triggering navigation.
            _displayInstances.CollectionChanged -= new NotifyCollectionChangedEventHandler(_displayInstances_CollectionChanged);
            _rootItems = originalItems;
            base.SetSeedObjects(originalItems);
            SetupRoot();

            _displayInstances.CollectionChanged += new NotifyCollectionChangedEventHandler(_displayInstances_CollectionChanged);
            // Records what was subscribed, so that Dispose can detach from that same collection.
            _unhookDisplayInstances = true;
            _observedDisplayInstances = _displayInstances;
        }

        /// <summary>
        /// Lets an owner forward change events of the original item list to the base class's
        /// handler.
        /// </summary>
        public void CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            originalItems_CollectionChanged(sender, e);
        }

        /// <summary>
        /// Resets navigation to the start: the trail holds only the start node, that node becomes
        /// the focus, and StartList holds every root display instance.
        /// </summary>
        private void SetupRoot()
        {
            _trail.Clear();
            _trail.Add(_startDispInstance);
            _startList.Clear();
            CurrentFocus = _startDispInstance;
            _startList.AddRange(_displayInstances);

            RaisePropertyChanged("Trail");
            RaisePropertyChanged("StartList");
        }

        private void _displayInstances_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            _logger.Debug("base collection changed");
            // Only a root-level view is refreshed. NavigateTo adds the start node to the trail,
            // but FillStartList sees the start node and calls SetupRoot, which resets the trail to
            // just that node and reloads StartList.
            if (CurrentFocus != null && CurrentFocus.Equals(_startDispInstance))
            {
                NavigateTo(CurrentFocus);
            }
        }

        public ObservableCollection<ITcDisplayInstance> Trail
        {
            get
            {
                return _trail;
            }
        }

        public ObservableCollection<ITcDisplayInstance> StartList
        {
            get { return _startList; }
        }

        /// <summary>
        /// The selection is expected to be in the trail. With a trail of Start, A, B, C and
        /// selection B, start is 2 and the loop removes index 2 twice, leaving Start, A; NavigateTo
        /// then appends B.
        /// </summary>
        public void TrailTo(ITcDisplayInstance selection)
        {
            int preCount = _trail.Count;
            int start = _trail.IndexOf(selection);

            // remove the selection and everything after it
            for (int i = _trail.IndexOf(selection); i < preCount; i++)
            {
                _trail.RemoveAt(start);
            }

            NavigateTo(selection);
        }

        protected ITcDisplayInstance CurrentFocus
        {
            get
            {
                return _currentFocus;
            }

            // Moves the PropertyChanged subscription from the old focus to the new one, so only
            // the focused node can trigger a refill; assigning the same node does nothing.
            set
            {
                if (_currentFocus != value)
                {
                    if (_currentFocus != null)
                    {
                        _currentFocus.PropertyChanged -= new PropertyChangedEventHandler(Focused_PropertyChanged);
                    }
                    _currentFocus = value;
                    if (_currentFocus != null)
                    {
                        _currentFocus.PropertyChanged += new PropertyChangedEventHandler(Focused_PropertyChanged);
                    }
                }
            }
        }

        private void Focused_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (sender == _currentFocus)
            {
                // Queues the refill on the application's dispatcher so it runs on the UI thread;
                // the delegate reads _currentFocus when it runs, so if the focus changes in
                // between, the refill is for the new focus.
                System.Windows.Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal,
                    new ThreadStart(delegate() { this.FillStartList(_currentFocus); }));
            }
        }

        public void NavigateTo(ITcDisplayInstance selection)
        {
            if (selection != null)
            {
                // The cast requires every selection to be a TcComponentDisplayInstance; nodes of
                // type PseudoFolder are expanded before their children are read.
                if (((TcComponentDisplayInstance)selection).Component.ObjectTypeName == "PseudoFolder")
                {
                    selection.IsExpanded = true;
                }
                _trail.Add(selection);
                FillStartList(selection);
                
                CurrentFocus = selection; 
            }
        }

        private void FillStartList(ITcDisplayInstance selection)
        {
            if (selection != null)
            {
                _startList.Clear();
                // The start node shows the root display instances rather than its own children; a
                // non-start node with null children leaves StartList empty.
                if (selection.Equals(_startDispInstance))
                {
                    SetupRoot();
                }
                else
                {
                    ObservableCollection<ITcDisplayInstance> children = selection.Children;
                    if (children != null)
                    {
                        _startList.AddRange(children);
                    }
                }
            }
        }

        /// <summary>
        /// When the removed entry is on the trail, navigating to its parent cuts the trail back at
        /// the parent and re-adds it, dropping the entry and everything after it; this needs the
        /// parent to be on the trail too.
        /// </summary>
        protected override void DoRemoveDisplayInstance(ITcDisplayInstance entry)
        {
            if (entry != null)
            {
                if (_startList.Contains(entry))
                {
                    _startList.Remove(entry);
                    _logger.Debug("Deleting item from Nav StartList");
                }

                if (_trail.Contains(entry))
                {
                    _logger.Debug("Delete entry is in the Trail");
                    if (entry.Parent != null)
                    {
                        _logger.Debug("Nav to Entry Parent in Trail List");
                        TrailTo(entry.Parent);
                    }
                    else
                    {
                        _logger.Debug("No Parent -- no Nav change! - Trail List");
                    }
                }
            }
        }

        protected virtual void RaisePropertyChanged(string propName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
        }

        private ObservableCollection<ITcDisplayInstance> _trail;
        private BulkObservableCollection<ITcDisplayInstance> _startList;
        private TcComponentDisplayInstance _startDispInstance;
        private IList<TcComponent> _rootItems;
        private bool _unhookDisplayInstances = false;
        private INotifyCollectionChanged _observedDisplayInstances = null;
        protected ITcDisplayInstance _currentFocus = null;
        public event PropertyChangedEventHandler PropertyChanged;

        private static ILog _logger = LogManager.GetLogger(typeof(NavService));

        /// <summary>
        /// Detaches from the watched collection and the focused node so neither keeps calling into
        /// this object, then clears and drops the navigation collections before the base class
        /// disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_unhookDisplayInstances)
                {
                    if (_observedDisplayInstances != null)
                    {
                        _observedDisplayInstances.CollectionChanged -= new NotifyCollectionChangedEventHandler(_displayInstances_CollectionChanged);
                    }
                    _unhookDisplayInstances = false;
                    _observedDisplayInstances = null;
                }

                if (_currentFocus != null)
                {
                    _currentFocus.PropertyChanged -= new PropertyChangedEventHandler(Focused_PropertyChanged);
                }

                if (_trail != null)
                {
                    _trail.Clear();
                    _trail = null;
                }
                if (_startList != null)
                {
                    _startList.Clear();
                    _startList = null;
                }
                _startDispInstance = null;
                _rootItems = null;
            }
            base.Dispose(disposing);
        }
    }
}
