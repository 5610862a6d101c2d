/*
 * Drives a WPF task pane that shows a visibility tree and a list of markups, both bound to XML
 * documents supplied by a markup manager. DoInit gets the session and the manager, registers the
 * pane as the load-completed callback, loads markups if the mode is still unknown, then binds the
 * tree and list data providers and fills image resources. Command and menu handlers read _mode to
 * decide what may run, then ask the manager or DispositionUtilities to change the selected XML
 * nodes. When a change succeeds, the list is re-sorted through one shared ListCollectionView and
 * its CustomSort comparer.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Xml;
using System.Xml.XPath;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.TcAppCommon;
using WPF = System.Windows.Controls;

namespace Teamcenter.Client.Markup.UI
{
    /// <summary>
    /// Interaction logic for MarkupTaskPane.xaml
    /// </summary>
    public partial class MarkupTaskPane : BaseTaskPane, ILoadMarkupsCompleted
    {
        private static  ILog _log = LogManager.GetLogger(typeof(MarkupTaskPane));

        /// <summary>
        /// Static routed commands; the CanExecute handlers below decide from _mode whether Load and
        /// SaveExtract may run, and Report is always available.
        /// </summary>
        public static RoutedCommand LoadCmd = new RoutedCommand();
        public static RoutedCommand SaveExtractCmd = new RoutedCommand();
        public static RoutedCommand ReportCmd = new RoutedCommand();

        /// <summary>
        /// Namespace URI under which the visible, readonly, type and displayname attributes are
        /// looked up; _nsManager maps the prefix m to it for XPath queries.
        /// </summary>
        const string TcMarkup2009 = "http://www.siemens.com/teamcenter/2009/markup";

        private TcMarkupManager _markupManager;
        private TcSession _tcSession;
        /// <summary>
        /// _nameTable backs _nsManager, which this pane uses for its own m: queries; calls into
        /// DispositionUtilities pass _markupManager.NSManager instead.
        /// </summary>
        private NameTable _nameTable;
        private XmlNamespaceManager _nsManager;

        /// <summary>
        /// Created on the first Sort call from the list view's default view and reused afterwards;
        /// customSort is the comparer attached to it.
        /// </summary>
        ListCollectionView collectionView;
        CustomSort customSort;

        /// <summary>
        /// sortBy holds the Name of the chosen arrange menu item and sortAtoZ the direction; both
        /// are handed to customSort.set on every Sort.
        /// </summary>
        string sortBy = "menuOrder";
        bool sortAtoZ = true;

        /// <summary>
        /// Looked up as resources in DoInit and null if the resource is missing, which is why
        /// txtLineOption is checked before each use.
        /// </summary>
        TextBlock txtLineOption;
        Brush brushSingleLine;
        Brush brushMultiLines;
        /// <summary>
        /// _mode is overwritten from the manager in DoInit and LoadMarkupsCompleted; multiLines
        /// tracks the wrap state toggled by lineOption_Click.
        /// </summary>
        MarkupMode _mode = MarkupMode.Markup;
        bool multiLines = true;

        /// <summary>
        /// Builds only the XAML; the fields set by DoInit stay null and _mode keeps its initial
        /// Markup value.
        /// </summary>
        public MarkupTaskPane()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run before DoInit, because DoInit looks up XAML resources and
        /// sets the header of the named menuArrange element.
        /// </summary>
        public MarkupTaskPane(ITcAppHost apphost, SelectionDataContext selectionContext, Object windowId)
            : base(apphost, selectionContext, windowId)
        {
            InitializeComponent();
            DoInit(apphost, selectionContext);
        }

        /// <summary>
        /// Callback registered through SetLoadMarkupsCompleted in DoInit. It refreshes _mode; an
        /// Unsupported mode shows an error and disables the whole pane, otherwise the list is
        /// re-sorted so loaded items appear in the chosen order.
        /// </summary>
        public void LoadMarkupsCompleted()
        {
            _mode = _markupManager.GetMarkupMode();
            if(_mode == MarkupMode.Unsupported)
            {
                MessageBox.Show(L10NExtension.Lookup("markup_not_supported", "TcMarkup"), L10NExtension.Lookup("error", "TcDocMgmt"), MessageBoxButton.OK);
                IsEnabled = false;
                return;
            }
            Sort();
        }

        /// <summary>
        /// Order matters here: the manager must exist before the callback is registered and before
        /// its mode is read. A null manager disables the pane and returns early, leaving the data
        /// providers unbound and the images empty.
        /// </summary>
        protected void DoInit(ITcAppHost apphost, SelectionDataContext selectionContext)
        {
            //BaseTaskpane Title. The title is used when the rhp layout is used. 
            _title = L10NExtension.Lookup("markup_title", "TcMarkup");

            _tcSession = TcAppSessionMgr.TheInstance.GetSession(true);
            _nameTable = new NameTable();
            _nsManager = new XmlNamespaceManager(_nameTable);
            // The prefix m lets queries such as m:disptext in contextMenu_Click and
            // listView_ContextMenuOpening find child elements in the markup namespace.
            _nsManager.AddNamespace("m", TcMarkup2009);

            _markupManager = TcMarkupManager.GetTcMarkupManager(apphost, _tcSession, selectionContext);
            if(_markupManager == null)
            {
                this.IsEnabled = false;
                return;
            }

            _markupManager.SetLoadMarkupsCompleted(this);

            // Unknown means markups are not loaded yet, so they are loaded now and the mode is
            // read again before the Unsupported check.
            _mode = _markupManager.GetMarkupMode();
            if(_mode == MarkupMode.Unknown)
            {
                _markupManager.LoadMarkups();
                _mode = _markupManager.GetMarkupMode();
            }

            // Same handling as in LoadMarkupsCompleted; returning here leaves the data providers,
            // images, brushes and arrange header unset.
            if(_mode == MarkupMode.Unsupported)
            {
                MessageBox.Show(L10NExtension.Lookup("markup_not_supported", "TcMarkup"), L10NExtension.Lookup("error", "TcDocMgmt"), MessageBoxButton.OK);
                IsEnabled = false;
                return;
            }

            XmlDataProvider dataProvider;

            // Assigning Document is what puts the manager's XML into the tree and list views; a
            // missing provider resource is skipped without an error.
            dataProvider = this.TryFindResource("treeViewProvider") as XmlDataProvider;
            if(dataProvider != null)
            {
                dataProvider.Document = _markupManager.GetVisibleTree();
            }

            dataProvider = this.TryFindResource("listViewProvider") as XmlDataProvider;
            if(dataProvider != null)
            {
                dataProvider.Document = _markupManager.GetMarkups();
            }

            // Each image resource gets its 16-pixel icon only if the resource is found, so an
            // absent resource just leaves that icon empty.
            WPF.Image imageSource = this.TryFindResource("imgSrcDone") as WPF.Image;
            if(imageSource != null)
            {
                imageSource.Source = ImageSourceConverter.GetImageSource("approved.png", 16);
            }

            imageSource = this.TryFindResource("imgSrcCancel") as WPF.Image;
            if(imageSource != null)
            {
                imageSource.Source = ImageSourceConverter.GetImageSource("cancel.png", 16);
            }

            imageSource = this.TryFindResource("imgSrcDone2") as WPF.Image;
            if(imageSource != null)
            {
                imageSource.Source = ImageSourceConverter.GetImageSource("approved.png", 16);
            }

            imageSource = this.TryFindResource("imgSrcCancel2") as WPF.Image;
            if (imageSource != null)
            {
                imageSource.Source = ImageSourceConverter.GetImageSource("cancel.png", 16);
            }

            imageSource = this.TryFindResource("imgSrcDispNoneWhite") as WPF.Image;
            if(imageSource != null)
            {
                imageSource.Source = ImageSourceConverter.GetImageSource("markup_dispo_white.png", 16);
            }

            imageSource = this.TryFindResource("imgSrcDispAcceptedBlue") as WPF.Image;
            if(imageSource != null)
            {
                imageSource.Source = ImageSourceConverter.GetImageSource("markup_dispo_blue.png", 16);
            } 

            imageSource = this.TryFindResource("imgSrcDispCancelledBlack") as WPF.Image;
            if(imageSource != null)
            {
                imageSource.Source = ImageSourceConverter.GetImageSource("markup_dispo_black.png", 16);
            }

            imageSource = this.TryFindResource("imgSrcDispCompletedGreen") as WPF.Image;
            if(imageSource != null)
            {
                imageSource.Source = ImageSourceConverter.GetImageSource("markup_dispo_green.png", 16);
            }

            imageSource = this.TryFindResource("imgSrcDispOpenedYellow") as WPF.Image;
            if(imageSource != null)
            {
                imageSource.Source = ImageSourceConverter.GetImageSource("markup_dispo_yellow.png", 16);
            }

            imageSource = this.TryFindResource("imgSrcDispRejectedRed") as WPF.Image;
            if(imageSource != null)
            {
                imageSource.Source = ImageSourceConverter.GetImageSource("markup_dispo_red.png", 16);
            }

            // Brushes for the line-option menu background in lineOption_Click; a missing brush
            // sets that background to null.
            brushMultiLines = this.TryFindResource("brushMultiLines") as Brush;
            brushSingleLine = this.TryFindResource("brushSingleLine") as Brush;

            txtLineOption = this.TryFindResource("txtLineOption") as TextBlock;

            // The initial header matches the default sortBy of menuOrder; arrangeMenu_Click
            // rebuilds it the same way when another order is picked.
            menuArrange.Header = L10NExtension.Lookup("markup_arranged_by", "TcMarkup") + ": " + L10NExtension.Lookup("markup_order", "TcMarkup");
        }

        private void LoadCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // This relies on the MarkupMode ordering: every mode at or above Print may reload.
            e.CanExecute = (_mode >= MarkupMode.Print);
        }

        /// <summary>
        /// Save and Extract share one command whose action depends on the mode: Markup saves and
        /// Edit extracts, as SaveExtractExecuted dispatches.
        /// </summary>
        private void SaveExtractCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (_mode == MarkupMode.Markup || _mode == MarkupMode.Edit);
        }

        private void ReportCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = true;
        }

        /// <summary>
        /// Does not re-sort by itself; LoadMarkupsCompleted is where the pane re-sorts after
        /// loading.
        /// </summary>
        private void LoadExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            if (_markupManager != null)
            {
                _markupManager.LoadMarkups();
            }
        }

        /// <summary>
        /// When NewMarkupCount is above zero, the user is warned; Cancel aborts, while OK saves
        /// anyway. The list is re-sorted afterwards so the view reflects the saved XML.
        /// </summary>
        private void SaveExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            if (_markupManager != null)
            {
                if (_markupManager.NewMarkupCount() > 0)
                {
                    if (MessageBox.Show(L10NExtension.Lookup("markup_not_updated", "TcMarkup"), L10NExtension.Lookup("warning", "TcDocMgmt"), MessageBoxButton.OKCancel) == MessageBoxResult.Cancel)
                    {
                        return;
                    }
                }

                _markupManager.SaveMarkups();
                Sort();
            }
        }

        /// <summary>
        /// Two confirmation gates run in turn, first for new markups and then for new dispositions
        /// counted in the manager's XML; cancelling either one aborts the extract.
        /// </summary>
        private void ExtractExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            if (_markupManager != null)
            {
                if (_markupManager.NewMarkupCount() > 0)
                {
                    if (MessageBox.Show(L10NExtension.Lookup("markup_not_updated", "TcMarkup"), L10NExtension.Lookup("warning", "TcDocMgmt"), MessageBoxButton.OKCancel) == MessageBoxResult.Cancel)
                    {
                        return;
                    }
                }
                if (DispositionUtilities.NewDispCount(_markupManager.MarkupXMLDoc, _markupManager.NSManager) > 0)
                {
                    if (MessageBox.Show(L10NExtension.Lookup("disposition_not_updated", "TcMarkup"), L10NExtension.Lookup("warning", "TcDocMgmt"), MessageBoxButton.OKCancel) == MessageBoxResult.Cancel)
                    {
                        return;
                    }
                }

                // Setting EditExtract first makes SaveExtract and the entries that need Edit or
                // Markup mode unavailable; the list is redrawn but not re-sorted.
                _mode = MarkupMode.EditExtract;
                _markupManager.ExtractMarkups();
                listView.InvalidateVisual();
            }
        }

        /// <summary>
        /// Any mode other than Markup or Edit does nothing, in line with SaveExtractCanExecute.
        /// </summary>
        private void SaveExtractExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            if(_mode == MarkupMode.Markup)
            {
                SaveExecuted(sender, e);
            }
            else if(_mode == MarkupMode.Edit)
            {
                ExtractExecuted(sender, e);
            }
        }

        private void ReportExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            if(_markupManager != null)
            {
                DispositionUtilities.GenerateReport(_markupManager, AppHost);
            }
        }

        /// <summary>
        /// Tag carries the tree XmlNode behind the clicked checkbox. An empty visible value is the
        /// mixed state that PropagateUp writes; it is replaced by false, so a mixed parent becomes
        /// hidden together with its whole subtree. Any exception, such as a node without the
        /// attribute, is logged and not rethrown.
        /// </summary>
        private void checkBox_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                CheckBox checkBox = sender as CheckBox;
                XmlNode node = (XmlNode)checkBox.Tag;
                string visible = node.Attributes.GetNamedItem("visible", TcMarkup2009).InnerText;
                if (visible == "")
                {
                    visible = "false";
                    node.Attributes.GetNamedItem("visible", TcMarkup2009).InnerText = visible;
                }
                // Down first so every descendant matches, then up so ancestors are recomputed
                // against the updated siblings; SetVisible then has the manager apply the tree.
                PropagateDown(node, visible);
                PropagateUp(node, visible);

                _markupManager.SetVisible();

                Sort();
            }
            catch(Exception ex)
            {
                _log.Error("CheckBox_Click", ex);
            }
        }

        /// <summary>
        /// Recursively copies the value onto every descendant, so each descendant must carry the
        /// namespaced visible attribute.
        /// </summary>
        private void PropagateDown(XmlNode xNode, String visible)
        {
            foreach (XmlNode node in xNode.ChildNodes)
            {
                node.Attributes.GetNamedItem("visible", TcMarkup2009).InnerXml = visible;
                PropagateDown(node, visible);
            }
        }

        /// <summary>
        /// Walks ancestors toward the root. A parent gets the shared value when all its children
        /// agree and empty otherwise; once empty, every higher ancestor is set empty without
        /// checking siblings. Example: children true and false under P make P empty, and all of P's
        /// ancestors empty. It stops at a parent without attributes, such as the document node.
        /// </summary>
        private void PropagateUp(XmlNode xNode, String visible)
        {
            XmlNode parentNode = xNode.ParentNode;

            if (parentNode == null || parentNode.Attributes == null)
            {
                return;
            }

            if (visible != "")
            {
                foreach (XmlNode node in parentNode.ChildNodes)
                {
                    if (node.Attributes.GetNamedItem("visible", TcMarkup2009).InnerXml != visible)
                    {
                        visible = "";
                        break;
                    }
                }
            }
            parentNode.Attributes.GetNamedItem("visible", TcMarkup2009).InnerXml = visible;
            PropagateUp(parentNode, visible);
        }

        void listView_SizeChanged(object sender, RoutedEventArgs e)
        {
            if (txtLineOption != null)
            {
                // 35 is the width of other columns.
                txtLineOption.Width = listView.ActualWidth - 35;
            }
        }

        /// <summary>
        /// Toggles between wrapped multi-line text and single-line text with an ellipsis. Single
        /// line fixes the height at FontSize + 2, so FontSize 12 gives 14; multi-line uses NaN so
        /// the height follows the content. The menu strip changes from 13 to 5 high as a cue.
        /// </summary>
        private void lineOption_Click(object sender, RoutedEventArgs e)
        {
            multiLines = !multiLines;

            menuLineOption.Background = multiLines ? brushMultiLines : brushSingleLine;
            menuLineOption.Height = multiLines ? 13 : 5;

            if (txtLineOption != null)
            {
                txtLineOption.Height = multiLines ? double.NaN : txtLineOption.FontSize + 2;
                txtLineOption.TextWrapping = multiLines ? TextWrapping.Wrap : TextWrapping.NoWrap;
                txtLineOption.TextTrimming = multiLines ? TextTrimming.None : TextTrimming.CharacterEllipsis;
            }

            e.Handled = true;
        }

        /// <summary>
        /// A click whose source is menuArrange itself is ignored. Otherwise only the clicked item
        /// stays checked, its header is shown, its Name becomes sortBy and the direction is reset:
        /// ascending for every order except menuDate, which starts descending.
        /// </summary>
        private void arrangeMenu_Click(object sender, RoutedEventArgs e)
        {
            MenuItem menuItem = e.Source as MenuItem;
            if (menuItem.Name == "menuArrange")
            {
                return;
            }

            foreach (MenuItem item in menuArrange.Items)
            {
                item.IsChecked = false;
            }
            menuItem.IsChecked = true;
            menuArrange.Header = L10NExtension.Lookup("markup_arranged_by", "TcMarkup") + ": " + menuItem.Header;

            sortBy = menuItem.Name;
            sortAtoZ = (sortBy != "menuDate");

            SetOnTop();

            Sort();

            e.Handled = true;
        }

        /// <summary>
        /// Flips only the direction; the label and arrow are updated before re-sorting.
        /// </summary>
        private void sortOption_Click(object sender, RoutedEventArgs e)
        {
            sortAtoZ = !sortAtoZ;
            SetOnTop();

            Sort();
        }

        /// <summary>
        /// The label depends on both sortBy and sortAtoZ; for example menuDate with sortAtoZ false
        /// reads latest on top, and any Name besides the three checked gets the A/Z wording. The
        /// arrow background must carry a RotateTransform, which is turned 180 degrees for
        /// descending.
        /// </summary>
        private void SetOnTop()
        {
            if (sortBy == "menuOrder")
            {
                menuOnTop.Header = sortAtoZ ? L10NExtension.Lookup("markup_first_on_top", "TcMarkup") : L10NExtension.Lookup("markup_last_on_top", "TcMarkup");
            }
            else if (sortBy == "menuDate")
            {
                menuOnTop.Header = sortAtoZ ? L10NExtension.Lookup("markup_oldest_on_top", "TcMarkup") : L10NExtension.Lookup("markup_latest_on_top", "TcMarkup");
            }
            else if(sortBy == "menuType")
            {
                menuOnTop.Header = sortAtoZ ? L10NExtension.Lookup("markup_private_on_bottom", "TcMarkup") : L10NExtension.Lookup("markup_private_on_top", "TcMarkup");
            }
            else 
            {
                menuOnTop.Header = sortAtoZ ? L10NExtension.Lookup("markup_a_on_top", "TcMarkup") : L10NExtension.Lookup("markup_z_on_top", "TcMarkup");
            }

            RotateTransform transform = menuUpDown.Background.RelativeTransform as RotateTransform;
            transform.Angle = sortAtoZ ? 0 : 180;
        }

        /// <summary>
        /// The view comes from listView.ItemsSource on the first call. If it cannot be obtained,
        /// the exception is logged and collectionView stays null, so the next call tries again.
        /// </summary>
        private void Sort()
        {
            try
            {
                if (collectionView == null)
                {
                    collectionView = CollectionViewSource.GetDefaultView(listView.ItemsSource) as ListCollectionView;

                    customSort = new CustomSort();
                    collectionView.CustomSort = customSort;
                }

                // Refresh re-applies the comparer, which also picks up XML changes made since the
                // last sort.
                customSort.set(sortBy, sortAtoZ);

                collectionView.Refresh();
            }
            catch(Exception ex)
            {
                _log.Error("Sort", ex);
            }
        }

        /// <summary>
        /// Only the first selected item is passed to the manager, even when several are selected.
        /// </summary>
        private void ListViewItem_Click(object sender, RoutedEventArgs e)
        {
            if (listView.SelectedItems.Count > 0)
            {
                XmlNode xNode = listView.SelectedItems[0] as XmlNode;
                _markupManager.SelectMarkup(xNode);
            }
        }

        /// <summary>
        /// Dispatches on the Name of the clicked item. Modify, Delete and the type changes act on
        /// every selected node; the disposition cases use only listView.SelectedItem. update
        /// records whether anything changed, and only then is the selection cleared and the list
        /// re-sorted.
        /// </summary>
        private void contextMenu_Click(object sender, RoutedEventArgs e)
        {
            MenuItem menuItem = e.Source as MenuItem;
            bool update = false;

            XmlNode selectedNode = (XmlNode)listView.SelectedItem;

            switch (menuItem.Name)
            {
                case "menuNew":
                    update = _markupManager.PrepareNewMarkup();
                    break;

                case "menuModify":
                    foreach (XmlNode xNode in listView.SelectedItems)
                    {
                        if (_markupManager.PrepareModifyMarkup(xNode))
                        {
                            update = true;
                        }
                    }
                    break;

                case "menuDelete":
                    foreach (XmlNode xNode in listView.SelectedItems)
                    {
                        if (_markupManager.PrepareDeleteMarkup(xNode))
                        {
                            update = true;
                        }
                    }

                    // Deletion has two phases: each node is marked first, and DeleteMarkups runs
                    // only if at least one mark succeeded; its result decides the refresh.
                    if (update)
                    {
                        update = _markupManager.DeleteMarkups();
                    }
                    break;

                case "menuTypeGeneral":
                    update = SetMarkupType(MarkupType.General);
                    break;

                case "menuTypePrivate":
                    update = SetMarkupType(MarkupType.Private);
                    break;

                case "menuDisposition":
                    {
                        // Three states from the saved (disptext) and pending (newdisptext)
                        // children: neither means a first disposition is prepared; only a pending
                        // one means an edit is already open, so the view just refreshes; any case
                        // with disptext prepares a modification.
                        XmlNode xOutDisp = selectedNode.SelectSingleNode("m:disptext", _nsManager);
                        XmlNode xNewDisp = selectedNode.SelectSingleNode("m:newdisptext", _nsManager);

                        if(xNewDisp == null && xOutDisp == null)
                        {
                            update = DispositionUtilities.PrepareDisposition(selectedNode, _markupManager.MarkupXMLDoc);
                        }
                        else if(xNewDisp != null && xOutDisp == null)
                        {
                            update = true;
                        }
                        else
                        {
                            update = DispositionUtilities.PrepareModifyDisposition(selectedNode, _markupManager.NSManager);
                        }
                    }
                    break;

                case "menuDispositionNone":
                case "menuDispositionAccepted":
                case "menuDispositionCancelled":
                case "menuDispositionCompleted":
                case "menuDispositionOpened":
                case "menuDispositionRejected":
                    // The menu Name is mapped to a status; if the mapping fails, no status is set
                    // and nothing refreshes.
                    DispositionStatus status = DispositionStatus.None;

                    update = DispositionUtilities.ConvertToDispositionStatus(menuItem.Name, ref status);

                    if(update)
                    {
                        update = DispositionUtilities.SetDispositionStatus(selectedNode, status, _markupManager.NSManager);
                    }
                    break;
            }

            if (update)
            {
                listView.UnselectAll();
                Sort();
            }

            e.Handled = true;
        }

        /// <summary>
        /// Every selected node is tried; returns true if the manager changed the type of at least
        /// one.
        /// </summary>
        private bool SetMarkupType(MarkupType type)
        {
            bool setted = false;

            foreach (XmlNode node in listView.SelectedItems)
            {
                if (_markupManager.SetMarkupType(node, type))
                {
                    setted = true;
                }
            }

            return setted;
        }

        /// <summary>
        /// Same pattern as SetMarkupType, applying a disposition status to every selected node.
        /// </summary>
        private bool SetDispositionStatus(DispositionStatus status)
        {
            bool setted = false;

            foreach (XmlNode node in listView.SelectedItems)
            {
                if (DispositionUtilities.SetDispositionStatus(node, status, _markupManager.NSManager))
                {
                    setted = true;
                }
            }

            return setted;
        }

        /// <summary>
        /// The image's DataContext is the markup XmlNode of its row; a successful update re-sorts
        /// and keeps the selection.
        /// </summary>
        private void imgDone_Click(object sender, RoutedEventArgs e)
        {
            Image image = sender as Image;
            XmlNode xThisNode = image.DataContext as XmlNode;
            if (_markupManager.UpdateMarkup(xThisNode))
            {
                Sort();
            }
        }

        /// <summary>
        /// A successful cancel also clears the selection before re-sorting.
        /// </summary>
        private void imgCancel_Click(object sender, RoutedEventArgs e)
        {
            Image image = sender as Image;
            XmlNode xThisNode = image.DataContext as XmlNode;
            if (_markupManager.CancelMarkup(xThisNode))
            {
                listView.UnselectAll();
                Sort();
            }
        }

        /// <summary>
        /// Disposition counterpart of imgDone_Click; the app host is passed along with the manager.
        /// </summary>
        private void imgDone_Click2(object sender, RoutedEventArgs e)
        {
            Image image = sender as Image;
            XmlNode xThisNode = image.DataContext as XmlNode;
            if (DispositionUtilities.UpdateDisposition(xThisNode, _markupManager, AppHost))
            {
                Sort();
            }
        }

        private void imgCancel_Click2(object sender, RoutedEventArgs e)
        {
            Image image = sender as Image;
            XmlNode xThisNode = image.DataContext as XmlNode;
            if (DispositionUtilities.CancelDisposition(xThisNode, _markupManager.NSManager))
            {
                listView.UnselectAll();
                Sort();
            }
        }

        /// <summary>
        /// Recomputes from the current selection, each time the menu opens, which entries are
        /// enabled. allowed is true if any selected markup is writable, allowedType and
        /// allowedPrivate if any writable one is general or private, and allowedUser only if every
        /// selected display name carries the current user id.
        /// </summary>
        private void listView_ContextMenuOpening(object sender, ContextMenuEventArgs e)
        {
            bool allowed = false;
            bool allowedType = false;
            bool allowedPrivate = false;
            bool allowedUser = true;
            bool allowedDisp = true;
            bool allowedDispStatus = true;

            String userId = _tcSession.SessionData.UserID;
            foreach (XmlNode xNode in listView.SelectedItems)
            {
                if (xNode.Attributes.GetNamedItem("readonly", TcMarkup2009).InnerText == "false")
                {
                    allowed = true;
                    String private_type = xNode.Attributes.GetNamedItem("type", TcMarkup2009).InnerText;
                    if (private_type == "general")
                    {
                        allowedType = true;
                    }

                    if (private_type == "private")
                    {
                        allowedPrivate = true;
                    }
                }

                String displayName = xNode.Attributes.GetNamedItem("displayname", TcMarkup2009).InnerText;
                // The user id is read between the first '(' and the last character. Example:
                // "Reviewer (u1)" gives index 9 and Substring(10, 2), which is u1.
                int index = displayName.IndexOf('(');
                if (!displayName.Substring(index + 1, displayName.Length - index - 2).Equals(userId))
                {
                    allowedUser = false;
                }
            }

            // A disposition needs exactly one selected item, no writable private markup in the
            // selection, and Edit mode.
            if ((listView.SelectedItems.Count > 1 || listView.SelectedItems.Count == 0) || allowedPrivate || _mode != MarkupMode.Edit)
            {
                allowedDisp = false;
            }

            XmlNode selectedNode = (XmlNode)listView.SelectedItem;
            // Also refused when a disposition already belongs to another user through dispuserid,
            // or when the markup has a pending newtext element.
            if (allowedDisp)
            {
                XmlNode xUser = selectedNode.SelectSingleNode("m:dispuserid", _nsManager);
                if (xUser != null && !xUser.InnerText.Equals(userId))
                {
                    allowedDisp = false;
                }
                if(allowedDisp && selectedNode.SelectSingleNode("m:newtext", _nsManager) != null)
                {
                    allowedDisp = false;
                }
            }

            // Status entries additionally need a saved disposition (disptext) and no pending
            // newdisptext.
            allowedDispStatus = allowedDisp;
            if (allowedDispStatus)
            {
                XmlNode xOutDisp = selectedNode.SelectSingleNode("m:disptext", _nsManager);
                XmlNode xNewDisp = selectedNode.SelectSingleNode("m:newdisptext", _nsManager);
                if (xOutDisp == null || xNewDisp != null)
                {
                    allowedDispStatus = false;
                }
            }

            // Entries whose Name is not listed keep their previous enabled state; Delete and the
            // type changes do not depend on the mode.
            WPF.ContextMenu contextMenu = (e.Source as FrameworkElement).ContextMenu;
            foreach (MenuItem menuItem in contextMenu.Items)
            {
                switch (menuItem.Name)
                {
                    case "menuNew":
                        menuItem.IsEnabled = ( _mode == MarkupMode.Edit || _mode == MarkupMode.Markup);
                        break;

                    case "menuModify":
                        menuItem.IsEnabled = allowedUser && ( _mode == MarkupMode.Edit || _mode == MarkupMode.Markup);
                        break;

                    case "menuDelete":
                        menuItem.IsEnabled = allowed;
                        break;

                    case "menuTypeGeneral":
                        menuItem.IsEnabled = allowed && allowedPrivate;
                        break;

                    case "menuTypePrivate":
                        menuItem.IsEnabled = allowed && allowedType;
                        break;

                    case "menuDisposition":
                        menuItem.IsEnabled = allowedDisp;
                        break;

                   case "menuDispositionStatus":
                   case "menuDispositionNone":
                   case "menuDispositionAccepted":
                   case "menuDispositionCancelled":
                   case "menuDispositionCompleted":
                   case "menuDispositionOpened":
                   case "menuDispositionRejected":
                        menuItem.IsEnabled = allowedDispStatus;
                        break;
                }
            }
        }
   }
}
