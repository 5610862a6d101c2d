/*
 * Shows items in a ListBox whose rows get context menus built lazily from a pluggable provider.
 * When the selection changes, each selected item is queued onto the application dispatcher, its
 * row container is looked up, and a menu is requested from the TcContextMenuProvider property
 * through GetContextMenu. Rows holding a Dataset display instance are also watched: when their
 * Component changes, the dataset's named references are refreshed through a synchronous service
 * call and the row's menu is rebuilt, replacing the old one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Commands;
using System.Threading;

namespace Teamcenter.Client.Fx.Common.UI
{
/// <summary>
/// List with Context Menu support
/// </summary>
    public class SimpleTreeControl : ListBox, ITcDynamicContextMenuSupplier
    {
        /// <summary>
        /// Registers the provider with a null default, so no menus appear until a provider is
        /// assigned, and points the default style key at this type so its own theme style is used
        /// instead of the ListBox one.
        /// </summary>
        static SimpleTreeControl()
        {

            TcContextMenuProviderProperty = DependencyProperty.Register("TcContextMenuProvider",
                         typeof(ITcContextMenuProvider), typeof(SimpleTreeControl), new UIPropertyMetadata(null));

            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(SimpleTreeControl),
            new FrameworkPropertyMetadata(typeof(SimpleTreeControl)));
        }
    

        public SimpleTreeControl()
        {
            // Menus are built only from selection changes, so a row that is never selected carries
            // no context menu.
            this.SelectionChanged += new SelectionChangedEventHandler(SimpleTreeControl_SelectionChanged);
        }



        private void SimpleTreeControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Walks every currently selected item, not just the newly added ones; rows that
            // already have a menu are skipped later because componentChanged is false.
            foreach (var item in this.SelectedItems)
            {
                CreateContextMenuForOneNode(item, false);
            }
            
        }

        private void CreateContextMenuForOneNode(object obj, bool componentChanged)
        {
            // The lookup is posted to the dispatcher, so it runs on the UI thread after the
            // current handler returns instead of inline; the delegate takes no arguments, hence
            // null.
            Application.Current.Dispatcher.BeginInvoke((ThreadStart)(() =>
            {
                // ContainerFromItem yields null when no row exists for the item, for example one
                // scrolled out of a virtualized panel; the item then gets no menu until a later
                // selection change.
                DependencyObject dependObj = ItemContainerGenerator.ContainerFromItem(obj);
                if (dependObj == null)
                {
                    return;
                }
                ListBoxItem uiItem = dependObj as ListBoxItem;

                if (uiItem == null)
                {
                    return;
                }

                // On plain selection changes an existing menu is kept, so reselecting a row does
                // not ask the provider again; componentChanged true forces a rebuild.
                if (componentChanged == false && uiItem.ContextMenu != null)
                {
                    return;
                }


                ContextMenu cMenu = GetContextMenu(obj, null);
                if (cMenu != null)
                {
                    uiItem.ContextMenu = cMenu;

                    TcComponentDisplayInstance disp = obj as TcComponentDisplayInstance;
                    if (disp != null)
                    {
                        if (disp.Component.MetaTypeInfo != null)
                        {
                            if (String.Compare(disp.Component.MetaTypeInfo.ClassName, "Dataset", true) == 0 || disp.Component.MetaTypeInfo.IsSubTypeOf("Dataset"))
                            {
                                // Removing before adding keeps a single subscription per instance
                                // even when the menu is rebuilt repeatedly for the same row.
                                disp.PropertyChanged -= new PropertyChangedEventHandler(dataset_PropertyChanged);
                                disp.PropertyChanged += new PropertyChangedEventHandler(dataset_PropertyChanged);
                            }
                        }
                    }
                }
            }), null);
        }

        private void dataset_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Component")
            {
                TcComponentDisplayInstance disp = sender as TcComponentDisplayInstance;
                if (disp != null)
                {
                    RefreshNamedReferences(disp);
                    // The refresh finishes synchronously before the rebuild is queued, and passing
                    // true replaces the menu the row already has.
                    CreateContextMenuForOneNode(disp, true);
                }
            }
        }

        private void RefreshNamedReferences(TcComponentDisplayInstance disp)
        {
            if (disp.Component.MetaTypeInfo != null)
            {
                if (String.Compare(disp.Component.MetaTypeInfo.ClassName, "Dataset", true) == 0 || disp.Component.MetaTypeInfo.IsSubTypeOf("Dataset"))
                {
                    // ref_list is read as a List of TcComponent; a missing property or null value
                    // ends the refresh with nothing done.
                    ITcProperty p = disp.Component.GetProperty("ref_list");

                    if (p != null && p.Value != null)
                    {
                        List<TcComponent> refList = (List<TcComponent>)p.Value;
                        if (refList != null)
                        {
                            // Each entry is unwrapped to its SOA ModelObject; entries whose
                            // InnerObject is not a ModelObject become null in the list.
                            var comps = refList.Select(nf => nf.InnerObject as Teamcenter.Soa.Client.Model.ModelObject).ToList();
                            try
                            {
                                // The command is executed synchronously and disposed afterwards;
                                // any exception is caught and dropped, so the menu rebuild in
                                // dataset_PropertyChanged still follows.
                                using (Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray.RefreshObjectsCommand refreshObjectsCommand = Fx.Commands.Core.DataManagementService.RefreshObjects(comps))
                                {
                                    refreshObjectsCommand.ExecuteSync();
                                }
                            }
                            catch (Exception)
                            {

                            }
                        }
                    }
                }
            }
        }


        public static readonly DependencyProperty TcContextMenuProviderProperty;

        public ITcContextMenuProvider TcContextMenuProvider
        {
            get
            {
                return (ITcContextMenuProvider)this.GetValue(TcContextMenuProviderProperty);
            }
            set
            {
                this.SetValue(TcContextMenuProviderProperty, value);
            }
        }

        /// <summary>
        /// Get context menu for a target object
        /// </summary>
        /// <param name="targetObj">Target Object</param>
        /// <param name="converterParameter">The parameter passed to command binding converter</param>
        /// <returns>The context menu</returns>
        public ContextMenu GetContextMenu(object targetObj, object converterParameter)
        {
            ContextMenu cMenu = null;
            // Returns null when no provider is set; the provider receives this control as owner
            // along with the target and converter parameter.
            if (TcContextMenuProvider != null)
            {
                cMenu = TcContextMenuProvider.GetContextMenu(this, targetObj, converterParameter);
            }
            return cMenu;
        }
    }
}
