/*
 * Shows organization data from OrgChartDataManager as a tree and turns the user's tree selection
 * into group or role entries for a caller. RefreshTree is the central path. Enabling the control,
 * both refresh handlers and each search call it. It takes either a filtered hashtable from a
 * search or the full data set, reloading from the server on a forced refresh, then sorts the root
 * groups by name and binds them to treeCtrl through a converter. Searches by group, role and user
 * each build a filtered data map, rebuild the tree and then expand it in their own way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Represents an organization chart view control within a user interface.
    /// </summary>
    /// <remarks>
    /// The <see cref="OrganizationChart"/> class is a UI control that displays an organization chart, allowing
    /// users to interact with hierarchical visualizations of organizational data.
    /// By extending the <see cref="UserControl"/> class from WPF, this control integrates with the application's user interface.
    /// </remarks>
    public partial class OrganizationChart : UserControl
    {
        /// <summary>
        /// Read only by OnSearchUser, where the profile's group and role properties narrow the user
        /// search; while null, both default to "*".
        /// </summary>
        private TcComponent profile = null;

        /// <summary>
        /// Gets or sets the selected profile for organization chart.
        /// </summary>
        public TcComponent SelectedProfile
        {
            get
            {
                return profile;
            }
            set
            {
                profile = value;
            }
        }

        /// <summary>
        /// Gets the selected organization items.
        /// </summary>
        /// <remarks>The <c>SelectedItems</c> property returns a list of selected organization chart components. </remarks>
        public List<TcComponent> SelectedItems
        {
            get
            {
                // A missing tree or selection yields an empty list rather than null.
                List<TcComponent> resultItems = new List<TcComponent>();
                if (treeCtrl == null || treeCtrl.SelectedItems == null)
                {
                    return resultItems;
                }

                // Each selected object must be a TcComponentDisplayInstance; anything else makes
                // the cast throw.
                foreach (object tdi in treeCtrl.SelectedItems)
                {
                    TcComponent item = ((TcComponentDisplayInstance)tdi).Component;
                    // Group and role entries are replaced by fresh instances whose display names
                    // carry the current AllMember and AnyGroup choices; every other component is
                    // returned as it is.
                    if (item is GroupMoniker)
                    {
                        item = BuildNewGroup(item as GroupMoniker);
                    }
                    else if (item is RoleMoniker)
                    {
                        item = BuildNewRole(item as RoleMoniker);
                    }

                    resultItems.Add(item);
                }

                return resultItems;
            }
        }

        /// <summary>
        /// Sets the visibility of the organization tree view.
        /// </summary>
        /// <param name="isVisible">If true, the tree is made visible; if false, a message indicating the organization chart could not be loaded is shown.</param>
        public void SetOrgTreeVisibility(bool isVisible)
        {
            // The search controls are switched together with the tree, so no search can start
            // while only the failure message is shown.
            if (isVisible)
            {
                treeCtrl.Visibility = Visibility.Visible;
                treeCtrlMessage.Visibility = Visibility.Collapsed;
                EnableSearchButtons(true);
            }
            else
            {
                treeCtrl.Visibility = Visibility.Collapsed;
                treeCtrlMessage.Visibility = Visibility.Visible;
                EnableSearchButtons(false);
            }
        }

        private void EnableSearchButtons(bool isEnabled)
        {
            RefreshOrgChart.IsEnabled = isEnabled;
            searchText.IsEnabled = isEnabled;
            btnGroup.IsEnabled = isEnabled;
            btnRefresh.IsEnabled = isEnabled;
            btnRole.IsEnabled = isEnabled;
            btnUser.IsEnabled = isEnabled;
        }

        private RoleMoniker BuildNewRole(RoleMoniker role)
        {
            RoleMoniker result = RoleMoniker.NewInstance();
            result.ImageKey = role.ImageKey;
            result.RoleUsersObject = role.RoleUsersObject;
            result.Group = role.Group;
            result.DisplayName = BuildDisplayName(GetGroupOptionString(role.Group.GetProperty("name").StringValue), role.DisplayName);

            return result;
        }

        private string BuildDisplayName(string sGroup, string sRole)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(GetMemberOptionString());
            sb.Append(" - ");
            sb.Append(sGroup);
            sb.Append("/");
            sb.Append(sRole);

            return sb.ToString();
        }

        private GroupMoniker BuildNewGroup(GroupMoniker group)
        {
            GroupMoniker result = GroupMoniker.NewInstance();
            result.HierData = group.HierData;
            result.ImageKey = group.ImageKey;
            result.DisplayName = BuildDisplayName(group.DisplayName, "*");

            return result;
        }

        private string GetMemberOptionString()
        {
            string option = null;
            // IsChecked is a nullable bool, and .Value throws if it is null, so the box must hold
            // a definite state.
            if (AllMember.IsChecked.Value)
            {
                option = "ALL";
            }
            else
            {
                option = "*";
            }

            return option;
        }

        private string GetGroupOptionString(string sGroup)
        {
            string option = null;
            // Checked means any group ("*"); otherwise the given group name passes through
            // unchanged.
            if (AnyGroup.IsChecked.Value)
            {
                option = "*";
            }
            else
            {
                option = sGroup;
            }

            return option;
        }

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="OrganizationChart"/> class.
        /// </summary>
        public OrganizationChart()
        {
            // InitializeComponent must run first because the handler wired in DoInit uses treeCtrl
            // and the other named controls.
            InitializeComponent();
            DoInit();
        }

        #endregion Constructors

        private void DoInit()
        {
            // Register an event handler for changes to the IsEnabled property.
            IsEnabledChanged += OrganizationChart_IsEnabledChanged;
        }

        /// <summary>
        /// Only a change to enabled rebuilds the tree, from cached data and without a server
        /// reload; becoming disabled does nothing.
        /// </summary>
        private void OrganizationChart_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (IsEnabled)
            {
                RefreshTree(null, false);
            }
        }
        /// <summary>
        /// A non-null currentOrgData, built by a search, replaces the current view. Null shows the
        /// entire data set, and when isRefresh is also true the cached set and its user flag are
        /// reset and GetAllDataFromServer is called before EntireOrgData is copied into
        /// CurrentOrgData.
        /// </summary>
        public void RefreshTree(Hashtable currentOrgData, bool isRefresh)
        {
            // A disabled control ignores the call; the IsEnabledChanged handler rebuilds the tree
            // once the control is enabled again.
            if (!IsEnabled)
                return;

            // The tree is made visible before any data is loaded, even if no root groups come
            // back.
            SetOrgTreeVisibility(true);

            if (currentOrgData != null)
            {
                OrgChartDataManager.CurrentOrgData = currentOrgData;
            }
            else
            {
                if (isRefresh)
                {
                    OrgChartDataManager.EntireOrgData = null;
                    OrgChartDataManager.LoadedHierWithUsers = false;

                    OrgChartDataManager.GetAllDataFromServer();
                }

                OrgChartDataManager.CurrentOrgData = OrgChartDataManager.EntireOrgData;
            }

            // Roots are read after CurrentOrgData has been set. If they are null, ItemsSource is
            // not touched and the previous tree stays on screen.
            List<TcComponent> rootNodes = OrgChartDataManager.GetRootLevelGroups();

            // Sort the groups before display in alphabetical order.
            if (rootNodes != null)
            {
                ObservableCollection<TcComponent> roots = new ObservableCollection<TcComponent>(SortGroups(rootNodes));

                // The converter uses the data navigator provider to build the tree model; if the
                // result is not an IEnumerable, ItemsSource becomes null.
                object treeModel = new TcCompToTreeDataManagerConverter().Convert(roots, null,
                    OrgChartDataManager.GetOrgChartDataNavigatorProvider(), null);

                treeCtrl.ItemsSource = treeModel as IEnumerable;
            }
        }

        /// <summary>
        /// Each root must be a GroupMoniker, since its DisplayName becomes the SortedList key. Two
        /// roots with the same display name make Add throw ArgumentException, and a null name makes
        /// it throw ArgumentNullException. Example: roots "Sales" and "Eng" come back as "Eng",
        /// "Sales".
        /// </summary>
        private static List<TcComponent> SortGroups(List<TcComponent> rootNodes)
        {
            SortedList sortedList = new SortedList();

            foreach (TcComponent item in rootNodes)
            {
                sortedList.Add((item as GroupMoniker).DisplayName, item as GroupMoniker);
            }

            List<TcComponent> sortedRootNodes = new List<TcComponent>();
            // Values are read by index in sorted key order.
            for (int index = 0; index < sortedList.Count; index++)
                sortedRootNodes.Add(sortedList.GetValueList()[index] as TcComponent);
            return sortedRootNodes;
        }

        /// <summary>
        /// Handles the click event for the search group button.
        /// </summary>
        public void OnSearchGroup(object sender, RoutedEventArgs e)
        {
            // Validation runs before the try block, so an empty search never sets the wait cursor.
            if (!ValidateInput(L10NExtension.Lookup("orgchart_group", "TcDocMgmt")))
                return;

            try
            {
                Mouse.OverrideCursor = Cursors.Wait;

                // Only ArgumentNullException is caught and shown as a group search error; any
                // other exception propagates after the finally block has reset the cursor.
                Hashtable filteredCurrentOrgData = OrgChartDataManager.BuildCurrentDataMapByGroupName(searchText.Text);
                if (filteredCurrentOrgData != null)
                {
                    RefreshTree(filteredCurrentOrgData, false);
                    // Passing the search text selects the group path: every node is expanded
                    // except groups whose name matches the text.
                    expandTree(searchText.Text);
                }
            }
            catch (ArgumentNullException argEx)
            {
                _log.Error(argEx.Message);
                MessageBox.Show(string.Format(L10NExtension.Lookup("orgchart_searchgrouperror", "TcDocMgmt"), searchText.Text));
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Only null or empty text is rejected; text of just spaces passes.
        /// </summary>
        private bool ValidateInput(string sSearchCategory)
        {
            if (searchText.Text == null || searchText.Text == "")
            {
                MessageBox.Show(string.Format(L10NExtension.Lookup("orgchart_searchStringEmpty", "TcDocMgmt"), sSearchCategory));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Handles the click event for the search role button.
        /// </summary>
        public void OnSearchRole(object sender, RoutedEventArgs e)
        {
            try
            {
                // Here validation sits inside the try block, so the finally block resets the
                // cursor even when the input is rejected.
                if (ValidateInput(L10NExtension.Lookup("orgchart_role", "TcDocMgmt")))
                {
                    Mouse.OverrideCursor = Cursors.Wait;

                    Hashtable filteredCurrentOrgData = OrgChartDataManager.BuildCurrentDataMapByRoleName(searchText.Text);
                    if (filteredCurrentOrgData != null)
                    {
                        RefreshTree(filteredCurrentOrgData, false);
                        // Expands every node except role nodes, leaving the users under each role
                        // hidden.
                        expandTree();
                    }
                }
            }
            catch (ArgumentNullException argEx)
            {
                _log.Error(argEx.Message);
                MessageBox.Show(string.Format(L10NExtension.Lookup("orgchart_searchroleerror", "TcDocMgmt"), searchText.Text));
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Expands tree in the control.
        /// </summary>
        public void expandTree()
        {
            expandTree(true);
        }

        /// <summary>
        /// A bool criterion expands by node type, and any other value is cast to a group name
        /// string. ItemsSource must already be set by RefreshTree. The top-level items are copied
        /// into a list before any expanding starts.
        /// </summary>
        private void expandTree(object criteria)
        {
            List<TcComponentDisplayInstance> items = new List<TcComponentDisplayInstance>();
            foreach (TcComponentDisplayInstance tdi in treeCtrl.ItemsSource)
            {
                items.Add(tdi);
            }

            if (criteria is bool)
            {
                foreach (TcComponentDisplayInstance tdi in items)
                {
                    findChildInstance(tdi, (bool)criteria);
                }
            }
            else
            {
                foreach (TcComponentDisplayInstance tdi in items)
                {
                    expandToGroup(tdi, (string)criteria);
                }
            }
        }

        /// <summary>
        /// With doNotExpandRole true, a node whose image key is "Role" (ignoring case) stays
        /// collapsed and its subtree is not visited. For group &gt; role &gt; user, only the group
        /// opens; with false, every node opens.
        /// </summary>
        private void findChildInstance(TcComponentDisplayInstance parent, bool doNotExpandRole)
        {
            if (parent == null)
                return;

            if (doNotExpandRole)
            {
                if (string.Compare(parent.Component.ImageKey, "Role", true) == 0)
                    return;
            }

            parent.IsExpanded = true;

            foreach (TcComponentDisplayInstance child in parent.Children)
            {
                findChildInstance(child, doNotExpandRole);
            }
        }

        /// <summary>
        /// A group whose display name matches the search (ignoring case) stays collapsed and its
        /// children are not visited, so the search ends at the matched group. All other nodes are
        /// expanded, and an empty name expands the whole tree.
        /// </summary>
        private void expandToGroup(TcComponentDisplayInstance currentNode, string searchedGroupName)
        {
            if (currentNode == null)
                return;

            if (!(string.IsNullOrEmpty(searchedGroupName)))
            {
                if (string.Compare(currentNode.Component.ImageKey, "Group", true) == 0)
                {
                    if (string.Compare((currentNode.Component as GroupMoniker).DisplayName, searchedGroupName, true) == 0)
                        return;
                }
            }

            currentNode.IsExpanded = true;

            foreach (TcComponentDisplayInstance child in currentNode.Children)
            {
                expandToGroup(child, searchedGroupName);
            }
        }

        /// <summary>
        /// Handles the click event for the search user button.
        /// </summary>
        public void OnSearchUser(object sender, RoutedEventArgs e)
        {
            try
            {
                if (ValidateInput(L10NExtension.Lookup("orgchart_user", "TcDocMgmt")))
                {
                    Mouse.OverrideCursor = Cursors.Wait;

                    // Without a profile, the search covers every group and role.
                    string sGroup = "*";
                    string sRole = "*";

                    if (profile != null)
                    {
                        sGroup = GetPropertyValueFromProfile(profile, "group", "*");
                        // A group value containing dots keeps only the part before the first dot,
                        // so "Design.Eng" becomes "Design"; a value with no dot is used whole.
                        string[] splitOrgs = sGroup.Split('.');
                        if (splitOrgs.Length > 1)
                        {
                            sGroup = splitOrgs[0];
                        }

                        sRole = GetPropertyValueFromProfile(profile, "role", "*");
                    }

                    List<TcComponent> users = OrgChartDataManager.GetOrganizationGroupMembers(sGroup, sRole, searchText.Text, false);

                    // When no user is found, a message is shown and the method returns; the
                    // finally block still resets the cursor.
                    if (users == null || users.Count <= 0)
                    {
                        MessageBox.Show(string.Format(L10NExtension.Lookup("orgchart_searchusererror", "TcDocMgmt"), searchText.Text));
                        return;
                    }

                    Hashtable filteredCurrentOrgData = OrgChartDataManager.BuildCurrentDataMapByGroupMembers(users);
                    if (filteredCurrentOrgData != null)
                    {
                        RefreshTree(filteredCurrentOrgData, false);
                        // Passing false expands roles too, so the matching users become visible.
                        expandTree(false);
                    }
                }
            }
            catch (ArgumentNullException argEx)
            {
                _log.Error(argEx.Message);
                MessageBox.Show(string.Format(L10NExtension.Lookup("orgchart_searchusererror", "TcDocMgmt"), searchText.Text));
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Returns defaultIfNull for a null profile, a missing property or a null property value;
        /// otherwise the value's ToString().
        /// </summary>
        private string GetPropertyValueFromProfile(TcComponent profile, string propertyName, string defaultIfNull)
        {
            if (profile == null)
                return defaultIfNull;

            string propertyValue = defaultIfNull;

            ITcProperty prop = profile.GetProperty(propertyName);
            if (prop != null)
            {
                object objPropValue = prop.Value;
                if (objPropValue != null)
                    propertyValue = objPropValue.ToString();
            }

            return propertyValue;
        }

        /// <summary>
        /// Handles the click event for the refresh button.
        /// </summary>
        public void OnRefresh(object sender, RoutedEventArgs e)
        {
            // Shows the full cached data again without contacting the server.
            RefreshTree(null, false);
        }

        #region EventHandlers
        private void RefreshOrgChart_Click(object sender, RoutedEventArgs e)
        {
            // Forces a server reload before showing the full data, unlike OnRefresh.
            RefreshTree(null, true);
        }
        #endregion EventHandlers

        #region Fields

        /// <summary>
        /// Records the messages of ArgumentNullException caught by the three search handlers.
        /// </summary>
        static readonly ILog _log = LogManager.GetLogger(typeof(OrganizationChart));

        #endregion
    }
}
