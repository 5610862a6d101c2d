using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading;
using System.Windows;
using System.Windows.Threading;

using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// Base class for all display instances, which provides core attributes and behavior.  A display instance represents
    /// an underling business object, in an application specific way.  Examples are ITcComponents whose properties 
    /// need to be rendered in a UI.  Other examples are XML data that needs to be viewed.
    /// </summary>
    public abstract class TcDisplayInstanceBase : ITcDisplayInstance, INotifyPropertyChanged, IDisposable
    {
        protected int _level;
        protected bool _isExpanded;
        protected bool _toggleButtonVisible = true;
        protected bool _tbVisibilityFilterOn = true;

        protected ITcDisplayInstance _parent;
        protected string _propertyNameWithParent;
        protected ObservableCollection<ITcDisplayInstance> _children;
        protected IDisplayInstanceFactory _instanceFactory;
        protected bool _isDisposed;

        private static ILog _logger = LogManager.GetLogger(typeof(TcDisplayInstanceBase));

        /// <summary>
        /// Only default construct from framework classes.  Normal behavior derived from InstanceFactory.CreateDisplayInstance method
        /// </summary>
        protected TcDisplayInstanceBase()
        {

        }
        /// <summary>
        /// Constructor for base derived class. Usually called from the InstanceFactory.CreateDisplayInstance method.
        /// </summary>
        public TcDisplayInstanceBase(IDisplayInstanceFactory factory)
        {
            if(factory == null)
            {
                throw new ArgumentNullException("factory");
            }
            _instanceFactory = factory;
        }

        /// <summary>
        /// Represents an ordered collection of objects, the child objects of this instance.  Only 
        /// the UI layer should really consume this.
        /// </summary>
        public ObservableCollection<ITcDisplayInstance> Children
		{
			get
			{
				if (_children != null)
				{
					return _children;
				}
				// The collection is assigned before it is filled, so a read of Children during
				// ComputeChildInstances gets this same partly filled collection instead of
				// starting a second computation.
				_children = new ObservableCollection<ITcDisplayInstance>();
				ComputeChildInstances(_children);
				return _children;
			}
			set
			{
				_children = value;
				RaisePropertyChanged("Children");
			}
		}

		/// <summary>
		/// Reports if the children have been rendered
		/// </summary>
		public bool AnyCurrentChildren
		{
			get { return _children != null; }
		}

		/// <summary>
		/// True indicates that this TcDisplayInstance is expanded.  False the opposite.
		/// </summary>
		public virtual bool IsExpanded
		{
			get
			{
				return _isExpanded;
			}
			set
			{
				// Setting the same value raises nothing, so expand and collapse handlers fire only
				// on a real change.
				if (_isExpanded != value)
				{
					CreateIsExpanded(value);
					RaisePropertyChanged("IsExpanded");
				}
			}
		}

		/// <summary>
		/// Represents the current level (depth) of the instance.  For example
		/// the root node would be at level 0.
		/// </summary>
		public virtual int Level
		{
			get { return _level; }
			set
			{
				CreateLevel(value);
				RaisePropertyChanged("Level");
			}
		}

        /// <summary>
        /// Creation method.  InstanceFactory uses to initialize a new instance
        /// </summary>
        /// <param name="value">Expanded state</param>
        public void CreateIsExpanded(bool value)
        {
            _isExpanded = value;
        }

        /// <summary>
        /// Creation method.  InstanceFactory uses to initialize a new instance
        /// </summary>
        /// <param name="value">Depth of the instance</param>
        public void CreateLevel(int value)
        {
            _level = value;
        }

		/// <summary>
		/// Set true if the controlling UI should show the expander button for Childless nodes.  Not all objects
		/// support this notion.  For example, datasets in the Teamcenter database can appear to not have children, but
		/// most have an attached form which makes the expander appear for the unexpanded node.
		/// </summary>
		public bool ToggleButtonVisible
		{
			get
			{
			    bool allowed = true;
				// With the type filter on, both the type check and the stored flag must allow the
				// expander; with it off, only the stored flag counts.
				if (_tbVisibilityFilterOn)
				{
				    allowed = AllowToggleButtonByType(this);
				}
                if(allowed && _toggleButtonVisible)
                { return true; }

			    return false;
			}
			set
			{
				_toggleButtonVisible = value;
				RaisePropertyChanged("ToggleButtonVisible");
			}
		}

        /// <summary>
        /// Represents whether or not this object should consider certain types' representations as eligible for
        /// the expander, or apply it.
        /// </summary>
        public bool UseTypeFilterForTBVisibility
        {
            get { return _tbVisibilityFilterOn; }
            set { _tbVisibilityFilterOn = value; }
        }

		/// <summary>
		/// The parent node of this TcDisplayInstanceBase. This can potentially be null.
		/// </summary>
		public ITcDisplayInstance Parent
		{
			get
			{
				return _parent;
			}
			set
			{
				CreateParent(value);
				RaisePropertyChanged("Parent");
			}

		}

        /// <summary>
        /// Creation method.  InstanceFactory uses to initialize a new instance
        /// </summary>
        /// <param name="value">Value of the property represented</param>
		public void CreateParent(ITcDisplayInstance value)
		{
			_parent = value;
		}

		/// <summary>
		/// A name for this node, subclasses should provide this and use it to provide leaf object context
		/// </summary>
		public string PropertyNameWithParent
		{
			get { return _propertyNameWithParent; }
			set { _propertyNameWithParent = value; RaisePropertyChanged("PropertyNameWithParent"); }
		}

        /// <summary>
        /// Remove the child from the Children collection
        /// </summary>
        /// <param name="child">target for child removal</param>
		public void RemoveChild(ITcDisplayInstance child)
		{
			if (_children != null)
			{
			    bool wasRemoved = _children.Remove(child);
                if (_logger.IsDebugEnabled)
                {
                    if (wasRemoved)
                    {
                        _logger.Debug("Child was removed");
                    }
                    else
                    {
                        _logger.Debug("Child was NOT removed");
                    }
                }
                
			}
		}

		protected abstract void ComputeChildInstances(ObservableCollection<ITcDisplayInstance> childCollection);

        /// <summary>
        /// The base version throws, so a derived class must override this unless it turns
        /// UseTypeFilterForTBVisibility off before ToggleButtonVisible is read.
        /// </summary>
        protected virtual bool AllowToggleButtonByType(ITcDisplayInstance tcDisplayInstance)
        { throw new NotImplementedException("Derived classes should override this method");}

        /// <summary>
        /// Process the removal of myself and my child nodes, and tell the instance factory that this instance is gone.
        /// </summary>
        public virtual void RemoveMe()
        {
            if(_children != null)
            {
                // Walks backwards so RemoveAt does not shift the indexes still to be visited.
                for (int i = _children.Count - 1; i >= 0; i--)
                {
                    TcDisplayInstanceBase childInstance = _children[i] as TcDisplayInstanceBase;
                    if (childInstance != null)
                    {
                        childInstance.RemoveMe();
                    }
                    _children.RemoveAt(i);
                }
                _children.Clear();
                // Setting null means a later read of Children builds a new collection.
                _children = null; 
            }

            if (_instanceFactory != null)
            {
                _instanceFactory.RemoveDisplayInstance(this);
            }
 
        }

        /// <summary>
        /// Forces a recreation of the child collections.  Useful for refreshing.
        /// </summary>
        public void RefreshChildren()
        {
            // Refreshing only matters once the children exist; a node never expanded builds them
            // fresh on first read.
            if (_children != null)
            {
                ReComputeChildren();
            }
        }

        protected virtual void ReComputeChildren()
        {

        }

        public virtual ChildChangeInfo ChildChangeModifications
        {
            get { return null; }
            set { }
        }
        #region INotifyPropertyChanged Members

        protected virtual void RaisePropertyChanged(string propName)
        {
            if (_logger.IsDebugEnabled)
            {
                _logger.Debug("RaisePropertyChanged:TcDisplayInstance:" + GetHashCode());
            }
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
            
        }

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_children != null)
                {
                    foreach (ITcDisplayInstance child in _children)
                    {
                        // The direct cast throws if a child is not derived from
                        // TcDisplayInstanceBase.
                        TcDisplayInstanceBase disp = (TcDisplayInstanceBase)child;
                        disp.Dispose();
                    }
                }
                _children = null;
                _parent = null;
                _instanceFactory = null;
            }
            // Checked by ReComputeChildren so a queued refresh does nothing once the node is
            // disposed.
            _isDisposed = true;
        } 

        #endregion
    }
    
    /// <summary>
    /// Represents an ITcComponent as a display object.  It has the capability to maintain a list of
    /// child nodes representing the representations and menberships of the underlying component.
    /// </summary>
    public class TcComponentDisplayInstance : TcDisplayInstanceBase, ITcComponentDisplayInstance
    {
        protected TcComponent _component;
        protected IDataNavigator _myNavigator;

        protected ChildChangeInfo _childChangeModifications;

        private static ILog _logger = LogManager.GetLogger(typeof(TcComponentDisplayInstance));

        /// <summary>
        /// Only default construct from framework classes.  Normal behavior derived from InstanceFactory.CreateDisplayInstance method
        /// </summary>
        protected TcComponentDisplayInstance() : base() { }

        /// <summary>
        /// Constructor for this derived class.  Usually called from the InstanceFactory.CreateDisplayInstance method.
        /// </summary>
        public TcComponentDisplayInstance(IDisplayInstanceFactory factory) : base(factory) { }

        #region IDisposable Members
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_component != null)
                {
                    // Unhooks the component events so a component that lives on does not keep this
                    // instance alive or call into it.
                    _component.PropertyChanged -= this.InnerComponent_PropertyChanged;
                    _component.ComponentDeleted -= this.InnerComponent_ComponentDeleted;
                    _myNavigator = null;
                }
                _component = null;
            }
            base.Dispose(disposing);
        }

        #endregion
        /// <summary>
        /// Backing TcFxCommon.Data.TcComponent of this TcComponentInstance
        /// </summary>
        public TcComponent Component
        {
            get { return _component; }
            set
            {
                // Old handlers are detached before CreateComponent attaches new ones, so one
                // instance never listens to two components.
                if (_component != value)
                {
                    if (_component != null)
                    {
                        _component.PropertyChanged -= this.InnerComponent_PropertyChanged;
                        _component.ComponentDeleted -= this.InnerComponent_ComponentDeleted;
                        _logger.Debug("Remove old change handler");
                    }
                    CreateComponent(value);
                    RaisePropertyChanged("Component");
                }
            }
        }

        /// <summary>
        /// Inform this display instance the component backing the display.  This is a foundation method
        /// typically called from within the DisplayInstanceFactory CreateDisplayInstance method
        /// </summary>
        /// <param name="value">Component value</param>
         public void CreateComponent(TcComponent value)
        {
            _component = value;
            if (_component != null)
            {
                _component.PropertyChanged += this.InnerComponent_PropertyChanged;
                _component.ComponentDeleted += this.InnerComponent_ComponentDeleted;
                
            }
        }

        /// <summary>
        /// Deletion may be signalled off the UI thread, so the removal is queued on the application
        /// dispatcher before the tree is touched.
        /// </summary>
        void InnerComponent_ComponentDeleted(object sender, EventArgs e)
        {
            System.Windows.Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, (ThreadStart)delegate()
            {
                if(Parent != null)
                {
                    // Detaches from the parent first so the parent's Children no longer lists a
                    // node that is about to be disposed.
                    Parent.RemoveChild(this);
                }
                RemoveMe();
                Dispose();
            });
        }

        //If the underlying component changes, we need to re-evaluate all the possible sub nodes
        void InnerComponent_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (_logger.IsDebugEnabled)
            {
                _logger.Debug("Wrapped Component change handler fired." + GetHashCode());
            }
            RefreshChildren();
            RaisePropertyChanged("Component");
        }

        #region Child Node Rendering

        // compute all children 
        protected override void ComputeChildInstances(ObservableCollection<ITcDisplayInstance> childCollection)
        {
            if(childCollection == null)
            {
                throw new ArgumentNullException("childCollection");
            }
            System.Diagnostics.Debug.Assert(Component != null);

            // The navigator is made once and reused for later recomputes.
            if(_myNavigator == null)
            {
                _myNavigator = _instanceFactory.GetConfiguredNavigator(this, Component);
            }
            CalculateChildrenHelper.GetChildDisplayInstances(_myNavigator, this, _instanceFactory, childCollection);

               
        }

        #endregion

        #region TreeView Specfic Stuff
        /// <summary>
        /// Re-Evaluates Children and modifies children that remain to represent new picture pattern (added, subtracted sibling
        /// collections.  
        /// </summary>
        protected override void ReComputeChildren()
        {
            if (_logger.IsDebugEnabled)
            {
                _logger.Debug("ReComputeChildren:Start: " + GetHashCode());
            }

            if (_isDisposed)
            {
                return;
            }

            if (_children != null)
            {
                if (_myNavigator == null)
                {
                    _myNavigator = _instanceFactory.GetConfiguredNavigator(this, Component);
                }
                // Points the reused navigator at the current component before the queued recompute
                // reads from it.
                _myNavigator.Source = Component;

                // The new set is computed and merged on the UI thread because the children
                // collection is bound to the view.
                System.Windows.Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, (ThreadStart)delegate()
                {
                    if (_isDisposed)
                    {
                        return;
                    }
                    ObservableCollection<ITcDisplayInstance> newChildren = new ObservableCollection<ITcDisplayInstance>();
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug("ReComputeChildren:MainThread: " + GetHashCode());
                    }
                    ComputeChildInstances(newChildren);
                    ChildChangeInfo cci = ReconcileChildCollections(_children, newChildren);
                    if (cci != null)
                    {
                        if (_logger.IsDebugEnabled)
                        {
                            _logger.Debug("ReComputeChildren:Updates: " + GetHashCode());
                        }
                        // Only a change that really added or removed nodes is published, which
                        // raises ChildChangeModifications for the tree manager. The removed nodes
                        // are disposed once the tree manager has taken them out.
                        ChildChangeModifications = cci;
                        if (cci.Removed != null)
                            foreach (ITcDisplayInstance removed in cci.Removed)
                                ((TcDisplayInstanceBase)removed).Dispose();
                    }

                });
            }
        }

        protected override bool AllowToggleButtonByType(ITcDisplayInstance tcDisplayInstance)
        {
            bool allowed = true;
            TcComponentDisplayInstance tcCDI = tcDisplayInstance as TcComponentDisplayInstance;
            if (tcCDI != null && tcCDI.Component != null)
            {
                ITcTypeInfo tTypeInfo = tcCDI.Component.MetaTypeInfo;
                if (tTypeInfo != null)
                {
                    // Datasets, forms and users, by class name or subtype and ignoring case, never
                    // show the expander.
                    if (String.Compare(tTypeInfo.ClassName, "Dataset", true) == 0 ||
                            tTypeInfo.IsSubTypeOf("Dataset") ||
                            String.Compare(tTypeInfo.ClassName, "Form", true) == 0 ||
                            tTypeInfo.IsSubTypeOf("Form") ||
                            String.Compare(tTypeInfo.ClassName, "User", true) == 0 ||
                            tTypeInfo.IsSubTypeOf("User"))
                    {
                        allowed = false;
                    }
                }
                else
                {
                    // With no type info, the image key is the only way to recognise a user.
                    if(String.Compare(tcCDI.Component.ImageKey, "User", true) == 0)
                    {
                        allowed = false;
                    }
                }
                
            }
            return allowed;
        }


		/// <summary>
		/// Compares ComponentDisplayInstance by Uid
		/// </summary>
		/// <param name="obj">Comparator</param>
		/// <returns>Standard Comparison Results</returns>
		private int InternalCompareTo(TcComponentDisplayInstance obj)
		{
			if (obj != null)
			{
				try
				{
					string thisItemsUid = this.Component.Uid;
					string otherItemsUid = obj.Component.Uid;
					return thisItemsUid.CompareTo(otherItemsUid);

				}
				catch (Exception)
				{
				}
			}
			return -1;
		}

		/// <summary>
		/// Tries to determine the changes in child collections and applies them to the ChildChangeModifications property
		/// </summary>
		/// <param name="oldNodes">Original collection</param>
		/// <param name="newNodes">new Collection</param>
        private ChildChangeInfo ReconcileChildCollections(ObservableCollection<ITcDisplayInstance> oldNodes, ObservableCollection<ITcDisplayInstance> newNodes)
        {
            if (_logger.IsDebugEnabled)
            {
                _logger.Debug("ReConcileChildCollections:Begin: " + GetHashCode());
            }
            ChildChangeInfo updates = null;
            List<ITcDisplayInstance> removedItems = null;
            List<ITcDisplayInstance> newItems = null;
            
            if (oldNodes != null && newNodes != null)
            {
                // remove all out dated nodes
                for (int oldChildCollectionIndex = oldNodes.Count - 1; oldChildCollectionIndex >= 0; oldChildCollectionIndex--)
                {
                    TcComponentDisplayInstance tcdi = oldNodes[oldChildCollectionIndex] as TcComponentDisplayInstance;
                    if (tcdi != null)
                    {
                        bool found = false;
                        for (int newChildCollectionIndex = (newNodes.Count - 1); newChildCollectionIndex >= 0; newChildCollectionIndex--)
                        {
                            TcComponentDisplayInstance newTcdi = newNodes[newChildCollectionIndex] as TcComponentDisplayInstance;
                            if (tcdi.InternalCompareTo(newTcdi) == 0)
                            {
                                found = true;

                                // remove item from new collection because it already exists
                                newNodes.Remove(newTcdi);
                                newTcdi.RemoveMe();
                                newTcdi.Dispose();
                                if (_logger.IsDebugEnabled)
                                {
                                    _logger.Debug("ReConcileChildCollections:ExisitingNodeMatch :" + GetHashCode());
                                }
                                //To change UI to notice new relation name.
                                tcdi.RaisePropertyChanged("Component");
                                if (tcdi.IsExpanded)
                                {
                                    // Only expanded nodes are refreshed; collapsed ones rebuild
                                    // when next opened.
                                    tcdi.RefreshChildren();
                                }
                                break;
                            }
                        }

                        if (found == false) // did not find a node that is also contained in the new list so remove it now.
                        {
                            if (_logger.IsDebugEnabled)
                            {
                                _logger.Debug("did not find in new list, remove " + tcdi.Component.Uid);
                            }

                            if (removedItems == null)
                            {
                                removedItems = new List<ITcDisplayInstance>();
                            }
                            removedItems.Add(tcdi);
                            oldNodes.Remove(tcdi);
                            tcdi.RemoveMe();
                        }
                    }
                }

                // Whatever is left in newNodes has no match among the old children, so it is
                // added.
                if (newNodes.Count > 0)
                {
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug("ReConcileChildCollections:NewNodes: " + GetHashCode());
                    }
                    newItems = new List<ITcDisplayInstance>(newNodes.Count);
                    foreach (ITcDisplayInstance itemToAdd in newNodes)
                    {
                        if (_logger.IsDebugEnabled)
                        {
                            string uid = ((itemToAdd as TcComponentDisplayInstance).Component.Uid);
                            _logger.Debug("new node - adding " + uid);
                        }
                        newItems.Add(itemToAdd);
                        // Nodes whose class name is EPMTask go to the front of the list; all
                        // others go at the end.
                        if (itemToAdd is TcComponentDisplayInstance &&
                            ((TcComponentDisplayInstance)itemToAdd).Component != null &&
                            ((TcComponentDisplayInstance)itemToAdd).Component.MetaTypeInfo != null &&
                            ((TcComponentDisplayInstance)itemToAdd).Component.MetaTypeInfo.ClassName == "EPMTask")
                        { oldNodes.Insert(0, itemToAdd);}
                        else
                        { oldNodes.Add(itemToAdd); }
                    }
                }

		        if (removedItems != null || newItems != null)
		        {
		            updates = new ChildChangeInfo();
		            updates.Removed = removedItems;
		            updates.Added = newItems;
		        }
            }

		    return updates;
        }

		public override ChildChangeInfo ChildChangeModifications
		{
			get
			{
				return _childChangeModifications;
			}
			set
			{
				if (_childChangeModifications != value)
				{
					_childChangeModifications = value;
					RaisePropertyChanged("ChildChangeModifications");
				}
			}
		}

		#endregion
    }

    /// <summary>
    /// Nodes added and removed by one recompute; either list may be null when it has no entries.
    /// </summary>
    public class ChildChangeInfo
    {
        public IList<ITcDisplayInstance> Removed;
        public IList<ITcDisplayInstance> Added;
    }
}
