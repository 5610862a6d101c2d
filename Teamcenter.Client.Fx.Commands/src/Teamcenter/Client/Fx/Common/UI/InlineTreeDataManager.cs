/*
 * Shows a tree as one flat list: the inherited _displayInstances holds each visible node, and a
 * node's children sit directly after it. Expanding a node inserts its children, and collapsing
 * removes them along with any expanded descendants. A ChildChangeModifications change on an
 * expanded node applies the added and removed children in place. Each node placed in the list is
 * hooked to WrapperItem_PropertyChanged, so its events come back to
 * DisplayInstance_PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Threading;

using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Data;


namespace Teamcenter.Client.Fx.Common.UI
{
	class InlineTreeDataManager : DisplayInstanceFactoryBase
	{
		public InlineTreeDataManager(IList<TcComponent> originalItems)
            : base(originalItems)
		{
		}

		public InlineTreeDataManager()
		{ 
		}

		protected override void DisplayInstance_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName.Equals("IsExpanded"))
			{
				ITcDisplayInstance parentInst = (ITcDisplayInstance)sender;

				if (parentInst.IsExpanded)
				{
					// The wait cursor is set now and cleared by a Background-priority dispatcher
					// call. That call runs only after the synchronous work below and any
					// higher-priority dispatcher work have finished.
					System.Windows.Input.Mouse.OverrideCursor = Cursors.Wait;
					System.Windows.Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Background, (ThreadStart)delegate()
					{
						System.Windows.Input.Mouse.OverrideCursor = null;
					});
					PopulateSubNodes(parentInst);

					//if node has no children, do not show toggle button
					if ((parentInst.Children == null) || (parentInst.Children.Count <= 0))
					{
						parentInst.ToggleButtonVisible = false;
					}

				}
				else
				{
					ClearSubNodes(parentInst);
				}
			}
			else if (e.PropertyName.Equals("ChildChangeModifications"))
			{
				ITcDisplayInstance parentInst = (ITcDisplayInstance)sender;
				if (parentInst.IsExpanded)
				{
					System.Windows.Input.Mouse.OverrideCursor = Cursors.Wait;
					System.Windows.Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Background, (ThreadStart)delegate()
					{
						System.Windows.Input.Mouse.OverrideCursor = null;
					});
					UpdateSubNodes(parentInst);
				}

				// This runs whether or not the node is expanded, so the expander follows the
				// current child count. Reading Children computes the children on first access.
				if ((parentInst.Children == null) || (parentInst.Children.Count <= 0))
				{
					parentInst.ToggleButtonVisible = false;
				}
                else
                {
                    parentInst.ToggleButtonVisible = true;
                }
			}
		}

		//This method finds a node's children and then creates a corresponding node and inserts it in the tree directly after the parent
		protected void PopulateSubNodes(ITcDisplayInstance parent)
		{
			int childCount = 0;
            // Reading parent.Children builds the children on first access. The default view is
            // used so that its current-item position walks them in view order.
            ListCollectionView childView = (ListCollectionView)CollectionViewSource.GetDefaultView(parent.Children);
            if (childView == null)
            {
                return;
            }
			int indexParent = 0;
            // Example: a parent at index 3 with two children puts them at 4 and 5, because
            // AddFlatData inserts at indexParent + 1 + childCount and counts only display
            // instances.
            indexParent = _displayInstances.IndexOf(parent);
			childView.MoveCurrentToFirst();
			childCount = AddFlatData(_displayInstances, childView, childCount, indexParent, parent);
			while (childView.MoveCurrentToNext())
			{
				childCount = AddFlatData(_displayInstances, childView, childCount, indexParent, parent);
			}
		}

		private int AddFlatData(ObservableCollection<ITcDisplayInstance> list, ListCollectionView view, int childCount, int indexParent, ITcDisplayInstance parent)
		{
			ITcDisplayInstance newNode = view.CurrentItem as ITcDisplayInstance;
			if (newNode != null)
			{
				// New rows start collapsed because their own children are not in the list yet.
				newNode.IsExpanded = false;
                newNode.PropertyChanged += new PropertyChangedEventHandler(WrapperItem_PropertyChanged);
				
				list.Insert(indexParent + 1 + childCount, newNode); // +1 adds the node after the parent
				childCount++;
			}
			return childCount;
		}

		//This method removes the children of of the node from the tree using the method below
		protected void ClearSubNodes(ITcDisplayInstance parent)
		{
			RemoveNode(parent);
		}
		/// <summary>
		/// Only expanded children have descendants in the list, so the recursion follows just
		/// those. The handler is removed so that a removed row no longer drives the list.
		/// </summary>
		private void RemoveNode(ITcDisplayInstance nodeToRemove)
		{
			if (nodeToRemove.Children != null)
			{
				foreach (ITcDisplayInstance childItem in nodeToRemove.Children)
				{
					childItem.PropertyChanged -= new PropertyChangedEventHandler(WrapperItem_PropertyChanged);
					_displayInstances.Remove(childItem);
					if (childItem.IsExpanded)
					{
						RemoveNode(childItem);
					}
				}
			}
		}

		//This method updates the node's children when objects are moved/added/removed in the business object model
		protected void UpdateSubNodes(ITcDisplayInstance parent)
		{
			// Removed nodes leave together with their expanded descendants. Added nodes are found
			// by walking the child view from the row after the parent and inserting each child
			// that is not yet in the list.
			ChildChangeInfo changes = parent.ChildChangeModifications;
			if (changes != null)
			{
				if (changes.Removed != null && changes.Removed.Count > 0)
				{
					foreach (ITcDisplayInstance toRemove in changes.Removed)
					{
						if (toRemove != null)
						{
							RemoveNode(toRemove);
							toRemove.PropertyChanged -= new PropertyChangedEventHandler(WrapperItem_PropertyChanged);
							_displayInstances.Remove(toRemove);
						}
					}
				}
				if (changes.Added != null && changes.Added.Count > 0)
				{
                    ListCollectionView childView = (ListCollectionView)CollectionViewSource.GetDefaultView(parent.Children);
                    if (childView == null)
                    {
                        return;
                    }
                    int indexParent = _displayInstances.IndexOf(parent)+ 1;
                    childView.MoveCurrentToFirst();
                    ITcDisplayInstance newChild = null;
                    do
                    {
                        if (childView.CurrentItem != null)
                        {
                            newChild = childView.CurrentItem as ITcDisplayInstance;
                            if (!_displayInstances.Contains(newChild))
                            {
                                newChild.IsExpanded = false;
                                newChild.PropertyChanged += new PropertyChangedEventHandler(WrapperItem_PropertyChanged);
                                FindInsertPoint(ref indexParent, newChild);
                                
                                _displayInstances.Insert(indexParent, newChild);
                            }
                        }
                        // Advances one row per child, whether or not it was inserted, to set the
                        // starting point for the next search.
                        indexParent++;
                    } while (childView.MoveCurrentToNext());
                }
			}
		}

		/// <summary>
		/// Skips rows deeper than node, which belong to an earlier expanded sibling, and stops at
		/// the first row at node's level or shallower, or at the end of the list. Example: with the
		/// parent at 2 (level 1) and an expanded child at 3 whose child is at 4 (level 3), a new
		/// level-2 child searched from 4 skips that row and is inserted at 5.
		/// </summary>
		private void FindInsertPoint(ref int insertIndex, ITcDisplayInstance node)
		{
			if (insertIndex >= _displayInstances.Count)
			{
				return;
			}
			if (_displayInstances[insertIndex].Level <= node.Level)
			{
				return;
			}
			insertIndex = insertIndex + 1;
			FindInsertPoint(ref insertIndex, node);
		}

		private static ILog _logger = LogManager.GetLogger(typeof(InlineTreeDataManager));
	}
}
