/*
 * Shared base for the document file dialogs. It fills a file-type combo from the supported type
 * maps and builds the type and name filter strings. It then loads a folder tree rooted at the
 * user's home folder, next to a table of that folder's filtered contents. SetTableFilter and
 * SetTreeFilter must run before InitTree for their filters to apply: InitTree reads the table
 * filter once when it creates _dataNav, and the tree provider reads _treeNavFilter each time the
 * tree asks for a navigator. ResetTableFilter later reapplies the filter and reloads the table
 * from _dataNav.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class BaseFileDialog : System.Windows.Window
    {
        protected static ILog _log = LogManager.GetLogger(typeof(BaseFileDialog));

        protected const string SUPPORTED_CONTAINER_TYPES = "Item|ItemRevision|Folder";
        protected const string TYPE_FILTER_FLAG = "-type=";
        protected const string NAME_FILTER_FLAG = "-name=";

        /// <summary>
        /// Tree filter of the form "-type=..."; it stays null until SetTreeFilter gets a non-empty
        /// list, and until then tree navigators are created with a null filter.
        /// </summary>
        protected string _treeNavFilter;
        /// <summary>
        /// Type and name parts of the table filter; GetTableFilter joins the non-empty ones with a
        /// comma.
        /// </summary>
        protected string _tableNavFilterType;
        protected string _tableNavFilterName;

        /// <summary>
        /// Navigator over the home folder that feeds the table; it is null until InitTree runs, so
        /// ResetTableFilter does nothing before then.
        /// </summary>
        protected DataNavigator _dataNav;
        protected IEnumerable<ITcTypeMap> _supportedTypes;
        protected ObservableCollection<TcComponent> _currentTableItems;
        protected bool _includeAllTypesInFilter;

        /// <summary>
        /// The tree's first item after InitTree, as produced by the converter, not the TcComponent
        /// itself.
        /// </summary>
        protected object _homeFolder;

        public BaseFileDialog(IEnumerable<ITcTypeMap> types) {
            this._supportedTypes = types;
        }

        #region Setup Functions

        /// <summary>
        /// The combo entry of a type, for example "Word (*.docx)"; a selected entry is matched back
        /// to its type by this text.
        /// </summary>
        internal static string FileTypeItem(ITcTypeMap type) {
            return type.FileType + " (*." + type.Extension + ")";
        }

        /// <summary>
        /// Refills the combo with one FileTypeItem entry per supported type. When requested, an
        /// "all types" entry listing every extension comes first, e.g. "&lt;localized text&gt;
        /// (*.docx,*.xlsx)". The type whose extension matches currentFileExtension, ignoring case,
        /// is selected; if several match, the last one wins. With no match or a null extension,
        /// index 0 is selected, which is the all-types entry when it is present.
        /// </summary>
        protected void SetSupportedTypes(ComboBox supportedTypes, bool includeAllTypesOption, string currentFileExtension) {
            supportedTypes.Items.Clear();
            int index = 0;
            if (includeAllTypesOption) {
                string strExtensions = "(";
                foreach (ITcTypeMap type in _supportedTypes) {
                    strExtensions += "*." + type.Extension + ",";
                }
                // Drops the comma after the last extension; with no types the entry ends as "()".
                strExtensions = strExtensions.TrimEnd(new char[] { ',' });
                strExtensions += ")";
                string strItemName = "basefile_allapptypes".Lookup("TcDocMgmt") + " " + strExtensions;
                supportedTypes.Items.Add(strItemName);
            }

            foreach (ITcTypeMap type in _supportedTypes) {
                string psItemName = FileTypeItem(type);
                supportedTypes.Items.Add(psItemName);
                if (currentFileExtension != null && string.Compare(currentFileExtension, type.Extension, true) == 0) {
                    // Uses IndexOf rather than a loop counter, so the all-types entry at position
                    // 0 shifts the index correctly.
                    index = supportedTypes.Items.IndexOf(psItemName);
                    if (index < 0) {
                        index = 0;
                        if (_log.IsDebugEnabled) {
                            _log.Debug(string.Format("The type {0} doesn't exists in the Combobox", psItemName));
                        }
                    }
                }
            }
            supportedTypes.SelectedIndex = index;
        }

        /// <summary>
        /// A null or empty list leaves any earlier tree filter in place.
        /// </summary>
        protected virtual void SetTreeFilter(string containerTypes) {
            if (containerTypes != null && containerTypes.Length > 0) {
                _treeNavFilter = TYPE_FILTER_FLAG + containerTypes;
            }
        }

        /// <summary>
        /// Starts from the bare flag, or from the flag with the container types when containers
        /// should also appear in the table. It passes that string to DialogNavigatorHelp by
        /// reference, which may change it. A null or empty type list leaves both the filter and
        /// _includeAllTypesInFilter unchanged.
        /// </summary>
        protected virtual void SetTableFilter(IEnumerable<ITcTypeMap> types, bool includeContainerTypes) {
            if (types != null && types.Count() > 0) {
                _includeAllTypesInFilter = includeContainerTypes;
                if (includeContainerTypes) {
                    _tableNavFilterType = "-type=" + SUPPORTED_CONTAINER_TYPES;
                }
                else {
                    _tableNavFilterType = TYPE_FILTER_FLAG;
                }
                DialogNavigatorHelp.SetTableFilter(types, TYPE_FILTER_FLAG, ref _tableNavFilterType);
            }
        }

        /// <summary>
        /// Joins the type and name parts, e.g. "-type=Folder" and "-name=abc" give
        /// "-type=Folder,-name=abc"; it returns an empty string when both are null or empty.
        /// </summary>
        protected string GetTableFilter() {
            string sTableNavFilter = "";
            if (_tableNavFilterType != null && _tableNavFilterType.Length > 0) {
                sTableNavFilter += _tableNavFilterType;
            }

            if (_tableNavFilterName != null && _tableNavFilterName.Length > 0) {
                if (sTableNavFilter.Length > 0) {
                    sTableNavFilter += ",";
                }
                sTableNavFilter += _tableNavFilterName;
            }
            return sTableNavFilter;
        }

        protected void ResetTableFilter(TableControl tableControl) {
            if (_dataNav != null) {

                string sTableNavFilter = GetTableFilter();

                // An empty filter leaves the navigator's previous Filter in place rather than
                // clearing it.
                if (sTableNavFilter.Length > 0) {
                    _dataNav.Filter = sTableNavFilter;
                }

                var converter = new TcCompToTreeDataManagerConverter();
                // The table shows a copy of the navigator's current targets, so later changes need
                // another ResetTableFilter call.
                _currentTableItems = new ObservableCollection<TcComponent>(_dataNav.GetTargets());
                dynamic section = converter.Convert(_currentTableItems, null, null, null);
                tableControl.ItemsSource = (section as System.Collections.ObjectModel.ObservableCollection<ITcDisplayInstance>);
                tableControl.SelectionMode = System.Windows.Controls.SelectionMode.Single;
            }
        }

        /// <summary>
        /// Delegate handed to the tree converter: it builds a navigator with the current tree
        /// filter for a component, or returns null when the component has no meta type or class
        /// name.
        /// </summary>
        private DataNavigator TreeDataNavProvider(IDisplayInstanceFactory factory, ITcDisplayInstance displayInstance, ITcComponent component) {
            DataNavigator treeNav = null;
            if (component.MetaTypeInfo != null && component.MetaTypeInfo.ClassName != null) {
                treeNav = new DataNavigator(component, _treeNavFilter);
            }
            return treeNav;
        }

        protected virtual void InitTree(SimpleTreeControl treeControl, TableControl tableControl) {
            try {
                // The home folder comes from the current session user's "home_folder" property;
                // the as-cast yields null if the value is not a TcComponent.
                TcComponent homeFolder = ((ITcComponent)TcAppSessionMgr.TheInstance.CurrentSession.User).GetProperty("home_folder").Value as TcComponent;

                var converter = new TcCompToTreeDataManagerMultiConverter();

                var sections = new ObservableCollection<TcComponent> { homeFolder };

                
                List<object> collist = new List<object>();
                collist.Add(sections);
                collist.Add(new DataNavigatorProvider(TreeDataNavProvider));

                dynamic section = converter.Convert(collist.ToArray(), null, null, null);

                treeControl.ItemsSource = section as System.Collections.IEnumerable;
                // The tree source is built from a one-element list holding the home folder, so
                // item 0 is the entry made from it.
                _homeFolder = treeControl.Items[0];


                // The table filter is read here, so SetTableFilter must have run earlier for the
                // table to be filtered.
                string sTableNavFilter = GetTableFilter();
                if (sTableNavFilter.Length > 0) {
                    _dataNav = new DataNavigator(homeFolder, sTableNavFilter);
                }
                else {
                    _dataNav = new DataNavigator(homeFolder);
                }

                var tableConverter = new TcCompToTreeDataManagerConverter();
                _currentTableItems = new ObservableCollection<TcComponent>(_dataNav.GetTargets());
                section = tableConverter.Convert(_currentTableItems, null, null, null);
                tableControl.ItemsSource = (section as System.Collections.ObjectModel.ObservableCollection<ITcDisplayInstance>);
                tableControl.SelectionMode = System.Windows.Controls.SelectionMode.Single;
            }
            catch (NullReferenceException nullEx) {
                _log.Error("NullReferenceException: " + nullEx.Message);
                throw;
            }
            catch (Exception ex) {
                _log.Error("Exception: " + ex.Message);
                throw;
            }
        }

        #endregion
    }
}
