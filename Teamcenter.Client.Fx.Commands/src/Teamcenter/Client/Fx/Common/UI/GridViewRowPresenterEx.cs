/*============================================================================*\
 
FILE:          GridViewRowPresenterEx.cs

DESCRIPTION:   Custom container control that derives from GridViewRowPresenter

\*============================================================================*/

using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Collections.Specialized;
using System.Reflection;
using System.Threading;
using System.Windows.Data;
using System.Windows.Threading;

#pragma warning disable 1591 // disable XML doc comments warning

using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Data;

//-----------------------------------------------------------------------------
//
//  ContentPresenter with Margin property that aligns with the column headers
//
//-----------------------------------------------------------------------------
namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// Extended version of GridViewRowPresenter class. Provides support
    /// to avoid breaking column-splitters when the GridView presents empty space
    /// and has a horizontal scrollbar.
    /// </summary>
    public class GridViewRowPresenterEx : GridViewRowPresenter
    {
        /// <summary>
        /// Never assigned, so it holds a zero Thickness on all sides. It gives each new cell
        /// presenter a zero margin until the header binding takes over.
        /// </summary>
        Thickness _zeroMargin;

        //-----------------------------------------
        //
        // Constructors
        //
        //-----------------------------------------

        #region Constructors

        static GridViewRowPresenterEx()
        {
            // Overriding the metadata of the inherited Columns property hooks OnColumnsChanged for
            // every instance of this type, so each presenter follows whichever column collection
            // it is handed.
            ColumnsProperty.OverrideMetadata(typeof(GridViewRowPresenterEx),
                new FrameworkPropertyMetadata(new PropertyChangedCallback(OnColumnsChanged)));
        }

        #endregion Constructors

        //-----------------------------------------
        //
        // Internal functions
        //
        //-----------------------------------------

        #region Internal Functions

        // this method is used to locate AlignmentPanel in the visual tree.
        public DependencyObject FindAncestorByType(DependencyObject element, Type type, bool specificTypeOnly)
        {
            // Walks up the visual tree one parent at a time and returns the first element that
            // matches, which may be the starting element itself. It returns null once it goes past
            // the root.
            if (element == null)
                return null;
            
            // With specificTypeOnly the type must match exactly. Otherwise subclasses also match,
            // so a control derived from VirtualizingStackPanel is found too.
            bool isAncestor = specificTypeOnly ? (element.GetType() == type) : (element.GetType() == type || element.GetType().IsSubclassOf(type));
            if (isAncestor)
                return element;

            return FindAncestorByType(VisualTreeHelper.GetParent(element), type, specificTypeOnly);
        }

        #endregion Internal Functions

        //-----------------------------------------
        //
        // Internal Event Handlers
        //
        //-----------------------------------------

        #region Internal Event Handlers

        public static void OnColumnsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Moves the CollectionChanged subscription from the old collection to the new one, so
            // a replaced collection no longer calls back into this presenter.
            if (e.OldValue != null)
                (e.OldValue as GridViewColumnCollection).CollectionChanged -= (d as GridViewRowPresenterEx).OnColumnsChanged;
            if (e.NewValue != null)
                (e.NewValue as GridViewColumnCollection).CollectionChanged += (d as GridViewRowPresenterEx).OnColumnsChanged;
        }

        private void OnColumnsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Add and Remove change both the set of cells and the total width, while Move changes
            // only their order. Replace and Reset match no case and do nothing here.
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                case NotifyCollectionChangedAction.Remove:
                    RegenerateVisuals();

                    // we need to propagate the change to our host VirtualizingStackPanel, because only it's MaxDesiredSize property decides
                    // whether to show horizontal scrollbar or not.
                    VirtualizingStackPanel parentPanel = FindAncestorByType(this, typeof(VirtualizingStackPanel), false) as VirtualizingStackPanel;
                    // InvalidatePanelMeasure returns early for a null panel, so a presenter with
                    // no VirtualizingStackPanel above it only regenerates its cells.
                    ColumnWidthMonitor.Instance.InvalidatePanelMeasure(parentPanel);
                    break;
                case NotifyCollectionChangedAction.Move:
                    RegenerateVisuals();
                    break;
            }
        }

        /// <summary>
        /// Swapping Content to a throwaway object and then back makes the presenter see two real
        /// content changes and rebuild its cells. Assigning the same value alone would not count as
        /// a change.
        /// </summary>
        private void RegenerateVisuals()
        {
            // Force the visual tree to be created
            object o = Content;
            Content = new object();
            Content = o;
        }

        protected override Visual GetVisualChild( int index )
        {
            // Visual children are served in reverse order. With 3 children, index 0 maps to column
            // position 2 and index 2 maps to position 0. That column's ActualIndex then picks the
            // presenter recorded in OnVisualChildrenChanged, and Target is null if that presenter
            // has been collected.
            int _index = this.VisualChildrenCount - index - 1;
            if (_index >= -1 && this.Columns != null)
            {
                GridViewColumnEx gc = this.Columns[_index] as GridViewColumnEx;
                if (gc == null)
                    return null;
                int actualIndex = gc.ActualIndex;

                return _contentPresenters[actualIndex].Target as Visual;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Maps a column's ActualIndex to the ContentPresenter created for it. Weak references let
        /// presenters be collected without this map keeping them alive.
        /// </summary>
        private Dictionary<int, WeakReference> _contentPresenters = new Dictionary<int, WeakReference>();

        protected override void OnVisualChildrenChanged( DependencyObject visualAdded, DependencyObject visualRemoved )
        {
            ContentPresenter contentPresenter = visualAdded as ContentPresenter;
            if (contentPresenter != null)
            {
                // New cell presenters stretch both ways and start from a zero margin, until the
                // header margin binding below replaces it.
                contentPresenter.Margin = _zeroMargin;
                contentPresenter.HorizontalAlignment = HorizontalAlignment.Stretch;
                contentPresenter.VerticalAlignment = VerticalAlignment.Stretch;

                // find owner column
                GridViewColumnEx ownerColumn = null;
                // The presenter just added is the last visual child, so its column is the one
                // whose ActualIndex equals VisualChildrenCount - 1.
                foreach (GridViewColumn column in Columns)
                {
                    GridViewColumnEx c = column as GridViewColumnEx;
                    if (c != null && c.ActualIndex == VisualChildrenCount - 1)
                    {
                        ownerColumn = c;
                        break;
                    }
                }
                if (ownerColumn != null)
                {
                    GridViewColumnHeader header = ownerColumn.Header as GridViewColumnHeader;
                    // header.Tag acts as a marker that the header is already wired. The first
                    // presenter that finds a panel stores a weak reference to it and subscribes
                    // once, so later rows do not add duplicate SizeChanged handlers. If no panel
                    // is found, Tag stays null and a later presenter can try again.
                    if (header != null && header.Tag == null)
                    {
                        VirtualizingStackPanel parentPanel = FindAncestorByType(this, typeof(VirtualizingStackPanel), false) as VirtualizingStackPanel;
                        if (parentPanel != null) 
                        {
                            header.Tag = new WeakReference(parentPanel);
                            header.SizeChanged += ColumnWidthMonitor.Instance.ColumnSizeChanged;
                        }
                    }

                    // A one-way binding makes each cell's margin follow its header's margin, which
                    // keeps the cells lined up under the headers.
                    Binding bindToColumnMargin = new Binding("Margin");
                    bindToColumnMargin.Source = header;
                    bindToColumnMargin.Mode = BindingMode.OneWay;

                    contentPresenter.SetBinding(FrameworkElement.MarginProperty, bindToColumnMargin);
                    _contentPresenters[ownerColumn.ActualIndex] = new WeakReference( contentPresenter );
                }
            }

            contentPresenter = visualRemoved as ContentPresenter;
            if (contentPresenter != null)
            {
                // Removed presenters drop their margin binding, so they no longer follow the
                // header.
                BindingOperations.ClearBinding(contentPresenter, FrameworkElement.MarginProperty);
            }

            base.OnVisualChildrenChanged(visualAdded, visualRemoved);
        }

        #endregion Internal Event Handlers
    }

    //
    // helper class for tracking colum size changes inside listview.
    // VirtualizingStackPanel doesn't reexamine element sizes once measued, so
    // we need to callect in this class and force the panel to reexamine its children
    // in case when listview columns have been reseized.
    //
    class ColumnWidthMonitor
    {
        static ColumnWidthMonitor _instance = null;
        /// <summary>
        /// Lazily created singleton. The first access also resolves the panel's non-public
        /// _scrollData field, which ForceRemeasure depends on.
        /// </summary>
        public static ColumnWidthMonitor Instance
        {
            get
            {
                if (_instance == null)
                {
                    ScrollDataField = ReflectionHelper.GetNonPublicMember(typeof(VirtualizingStackPanel), MemberTypes.Field, "_scrollData");
                    _instance = new ColumnWidthMonitor();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Shared SizeChanged handler for all wired headers. It reads the panel from the header's
        /// Tag weak reference and forces a remeasure only if that panel is still alive.
        /// </summary>
        public void ColumnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            VirtualizingStackPanel panel = null;
            WeakReference panelRef = (sender as GridViewColumnHeader).Tag as WeakReference;
            if (panelRef != null)
                panel = panelRef.Target as VirtualizingStackPanel;
            if (panel != null)
            {
                ForceRemeasure(panel);
            }
        }

        /// <summary>
        /// Through reflection, resets the panel's cached _maxDesiredSize to an empty Size, then
        /// invalidates measure so the panel recomputes it from its current children. After a column
        /// shrinks, the desired width can then shrink too. If _scrollData cannot be read, nothing
        /// changes.
        /// </summary>
        private void ForceRemeasure(VirtualizingStackPanel parentPanel)
        {
            object scrollData;
            if (ReflectionHelper.GetValueOfNonPublicMember(ScrollDataField, parentPanel, out scrollData))
            {
                //
                // since this is an internal optimization of the framework, i'm paranoid about it changing in the future,
                // so the field lookup is cached here once it has been resolved.
                //
                if (MaxDesiredSizeField == null)
                    MaxDesiredSizeField = ReflectionHelper.GetNonPublicMember(scrollData.GetType(), MemberTypes.Field, "_maxDesiredSize");
                
                ReflectionHelper.SetValueOfNonPublicMember(MaxDesiredSizeField, scrollData, new Size());
                parentPanel.InvalidateMeasure();
            }
        }

        /// <summary>
        /// Merges bursts of requests into one remeasure. Each call sets the flag to false and
        /// queues a Render-priority callback. The first callback to run remeasures and sets the
        /// flag to true, and any callbacks still queued see true and return. For example, three
        /// column adds before a render give one remeasure.
        /// </summary>
        static bool _isPanelMeasureValid = true;
        internal void InvalidatePanelMeasure(VirtualizingStackPanel parentPanel)
        {
            if (parentPanel == null)
                return;

            _isPanelMeasureValid = false;
            parentPanel.Dispatcher.BeginInvoke(DispatcherPriority.Render, (ThreadStart)delegate()
            {
                if (_isPanelMeasureValid)
                    return;

                ForceRemeasure(parentPanel);
                _isPanelMeasureValid = true;
            });
        }

        static MemberInfo ScrollDataField = null;
        /// <summary>
        /// Resolved on the first ForceRemeasure from the runtime type of the scroll data object,
        /// then reused for later calls.
        /// </summary>
        static MemberInfo MaxDesiredSizeField = null;
    }
} //Teamcenter.Client.Fx.Common.UI
#pragma warning restore 1591 // restore XML doc comments warning
