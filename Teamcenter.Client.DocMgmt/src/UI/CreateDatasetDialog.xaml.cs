/*
 * Code-behind for a dialog in which the user picks a file type, a container in a tree and a name
 * for a new dataset. The file-type combo builds a filter of dataset type patterns. Changes to the
 * combo or the tree reload the table with the selected container's targets, read through a
 * DataNavigator. The create button only checks that a name was typed before setting DialogResult,
 * and the caller reads the chosen type through GetSelectedType.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.DocMgmt.UI
{
    public partial class CreateDatasetDialog : BaseFileDialog 
    {
        /// <summary>
        /// The handlers are attached last, so selection changes made while the combo is filled and
        /// the tree is built do not run them.
        /// </summary>
        public CreateDatasetDialog(IEnumerable<ITcTypeMap> types) :base(types)
        {
            InitializeComponent();
            SetSupportedTypes(supportedFileTypes, false, null);
            SetTreeFilter(SUPPORTED_CONTAINER_TYPES);
            SetTableFilter(types, false);

            InitTree(treeControl, tableControl);

            supportedFileTypes.SelectionChanged += new SelectionChangedEventHandler(FilterSelectionChanged);
            treeControl.SelectionChanged += new SelectionChangedEventHandler(TreeSelectionChanged);
        }

        /// <summary>
        /// An empty name shows an inline error and leaves DialogResult unset. Any exception is
        /// logged and rethrown.
        /// </summary>
        public void CreateButtonClicked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (sDatasetName.Text.Length == 0)
                {
                    SetLocalError("Please specifiy a Dataset name.");
                    return;
                }

                DialogResult = true;
            }
            catch (Exception ex)
            {
                _log.Error("unknown exception: " + ex.Message);
                throw;
            }
        }
        /// <summary>
        /// Rebuilds _tableNavFilterType as the filter flag followed by one anchored pattern for
        /// each dataset type of the chosen file type, joined by "|". Example: types A and B give
        /// the flag followed by "^A$|^B$". When nothing matches, the filter is the flag alone.
        /// </summary>
        private void FilterSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Find selected types
                string supportedType = (string)supportedFileTypes.SelectedItem;
                _tableNavFilterType = TYPE_FILTER_FLAG;
                foreach (ITcTypeMap t in _supportedTypes)
                {
                    // Matched on the whole combo text built from FileType and Extension, so only
                    // the type that produced the selected item matches.
                    if (supportedType == FileTypeItem(t))
                    {
                        foreach (string type in t.SOADatasetTypes)
                        {
                            // A "|" goes before every pattern except the first; the first is
                            // recognised because the string still ends with the flag at that
                            // point.
                            if (!_tableNavFilterType.EndsWith (TYPE_FILTER_FLAG))
                                 _tableNavFilterType += "|";
                            _tableNavFilterType += "^" + type + "$";
                        }
                        break;
                    }
                }

                //Remove existing items from table
                TreeSelectionChanged(sender, e);
            
            }
            catch (Exception ex)
            {
                _log.Error("Exception in FilterSelectionChanged : " + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Shows the message in bold red text in the dialog itself, not in a separate message box.
        /// </summary>
        private void SetLocalError(string errorMsg)
        {
            tbCreateError.Text = errorMsg;
            tbCreateError.Foreground = System.Windows.Media.Brushes.Red;
            tbCreateError.FontWeight = FontWeights.Bold;
            tbCreateError.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Does nothing when the tree has no selection. Otherwise it loads the selected container's
        /// targets, filtered only when GetTableFilter returns a value. It converts them to display
        /// instances and shows them with single selection. If the converter's result is not an
        /// ObservableCollection of ITcDisplayInstance, the cast gives null and the table is
        /// emptied.
        /// </summary>
        void TreeSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (treeControl.SelectedItem != null)
            {
                string filter = GetTableFilter();
                if (filter != null)
                    _dataNav = new DataNavigator((treeControl.SelectedItem as TcComponentDisplayInstance).Component, filter);
                else
                    _dataNav = new DataNavigator((treeControl.SelectedItem as TcComponentDisplayInstance).Component);

                TcCompToTreeDataManagerConverter tcCompToTreeConverter = new TcCompToTreeDataManagerConverter();
                var inputList = new System.Collections.ObjectModel.ObservableCollection<TcComponent>(_dataNav.GetTargets());
                var outputList = tcCompToTreeConverter.Convert(inputList, null, null, null);

                tableControl.ItemsSource = outputList as System.Collections.ObjectModel.ObservableCollection<ITcDisplayInstance>;
                tableControl.SelectionMode = SelectionMode.Single;
            }
        }
        /// <summary>
        /// Uses the same combo-text match as the filter handler. Returns null when nothing is
        /// selected, when no type matches, or when reading the selection throws.
        /// </summary>
        public ITcTypeMap GetSelectedType()
        {
            try
            {
                string supportedType = (string)supportedFileTypes.SelectedItem;
                foreach (ITcTypeMap type in _supportedTypes)
                {
                    if (supportedType == FileTypeItem(type))
                        return type;
                }
            }
            catch
            {
                //do nothing, there will be a dataset for the filetype.
            }

            return null;
        }
    }
}
