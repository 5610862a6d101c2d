/*
 * Pairs a signoff-team tree with an org chart so that users, groups and roles picked in the chart
 * can be added as signoffs under a profile or under the ad hoc recipients node, and signoffs can
 * be removed again. Selecting a team node drives the chart. A profile rebuilds the hierarchy map
 * for that profile, refreshes and expands the tree, and loads the profile's actions. The ad hoc
 * node refreshes the tree without a map and clears the actions. Any other node hides the tree.
 * Adding checks the node, the selection and the action, rejects case-insensitive duplicates, and
 * reports all of them in one message. The actions view model exists only if ShowSignoffProfile was
 * true when Task was set, and every later step checks for it.
 */
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;
using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using System.Collections;
using System.Linq;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for SelectSignoffCtl.xaml
    /// </summary>
    public partial class SelectSignoffCtl : UserControl
    {
        static ILog _log = LogManager.GetLogger(typeof(SelectSignoffCtl));

        /// <summary>
        /// Set only through Task, which also passes it to the team tree.
        /// </summary>
        private TcComponent _task;

        /// <summary>
        /// Keep track of whether modification had been done on the UI.
        /// Do not assume the status will get pass to the Team object as bindings
        /// will get reset by update on the UI causing the status to be disposed
        /// before it reaches the underlying Team object.
        /// </summary>
        public bool IsModified
        {
            // Each successful add or remove sets this to true. Nothing in this control sets it
            // back to false.
            get { return (bool)GetValue(IsModifiedProperty); }
            set { SetValue(IsModifiedProperty, value); }
        }
        public static readonly DependencyProperty IsModifiedProperty = DependencyProperty.Register("IsModified", typeof(bool), typeof(SelectSignoffCtl), new PropertyMetadata(false));


        private bool _bShowSignoffProfile = true;


        /// <summary>
        /// The setter applies the change at once through ResetDisplay, so it needs the named
        /// elements that InitializeComponent creates. It must also be set before Task, because it
        /// decides whether an actions view model is created.
        /// </summary>
        public bool ShowSignoffProfile
        {
            get { return _bShowSignoffProfile; }
            set 
            { 
                _bShowSignoffProfile = value;
                ResetDisplay();
            }
        }

        private void ResetDisplay()
        {
            // Hiding the profile panel also makes the org tree visible. Showing the panel leaves
            // the tree's visibility unchanged.
            if (ShowSignoffProfile)
            {
                SignoffProfile.Visibility = Visibility.Visible;
            }
            else
            {
                SignoffProfile.Visibility = Visibility.Collapsed;
                orgChart.SetOrgTreeVisibility(true);
            }
        }


        public TcComponent Task
        {
            get
            {
                return _task;
            }
            // Order matters: _task is assigned before ActionsControl is read, because that getter
            // builds the view model from this.Task.
            set
            {
                _task = value;
                signoffTeam.Task = _task;
                actionsCtl.Content = ActionsControl;
            }
        }

        /// <summary>
        /// Stays null when ShowSignoffProfile is false at the first read of ActionsControl. Once
        /// created, it is returned even if the flag changes later.
        /// </summary>
        private ActionsViewModel _actionsVM;
        public ActionsViewModel ActionsControl
        {
            get
            {
                if (ShowSignoffProfile)
                {
                    if (_actionsVM == null)
                    {
                        _actionsVM = new ActionsViewModel(this.Task);
                    }
                }
                return _actionsVM;
            }
        }

        public SelectSignoffCtl()
        {
            this.InitializeComponent();

            // The org tree starts hidden and is shown only when a profile or the ad hoc node is
            // selected.
            orgChart.IsEnabled = true;
            if (signoffTeam.IsEnabled)
            {
                Node node = signoffTeam.SelectedNode;
            }


            // Listens on the inner tree of the team control, because every chart refresh and
            // action update is driven from here.
            signoffTeam.signoffTeam.SelectedItemChanged += signoffTeam_SelectedItemChanged;
            orgChart.SetOrgTreeVisibility(false);
        }

        void signoffTeam_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // Passes the selected node's value to the chart for every kind of node, before the
            // type checks below run.
            orgChart.SelectedProfile = signoffTeam.SelectedNode.Value;
            if (signoffTeam.SelectedNode is Profile)
            {
                TcComponent profile = null;
                try
                {
                    orgChart.SetOrgTreeVisibility(true);

                    profile = signoffTeam.SelectedNode.Value;
                    if (profile != null)
                    {

                        // Builds a fresh hierarchy map for the selected profile on each selection,
                        // and the chart is rebuilt from it.
                        Hashtable hierDataMap = OrgChartDataManager.BuildCurrentHierDataMapForProfile(profile);

                        orgChart.RefreshTree(hierDataMap, false);
                        orgChart.SelectedProfile = profile;
                        orgChart.expandTree();
                    }
                }
                catch (ArgumentNullException ane)
                {
                    profile = signoffTeam.SelectedNode.Value;
                    _log.Error(ane.Message);
                    if (profile != null)
                    {
                        MessageBox.Show(string.Format(L10NExtension.Lookup("signoffteam_orgdatagrouproleerror", "TcDocMgmt"), profile.DisplayName));
                    }
                }

                List<SignoffAction> actionList = ((Profile)(signoffTeam.SelectedNode)).ProfileActions;
                if (actionList != null && actionList.Count > 0 && _actionsVM != null)
                {
                    // _actionsVM exists only when ShowSignoffProfile was true
                    // when Task was set.
                    _actionsVM.ActionList = actionList;
                    // A lone action is preselected. With several actions the selection is cleared,
                    // so the user has to choose one, and AddButtonCanExecute enforces that while
                    // actions are shown.
                    if (_actionsVM.ActionList.Count == 1)
                    {
                        _actionsVM.SelectedAction = _actionsVM.ActionList[0];
                    }
                    else
                    {
                        _actionsVM.SelectedAction = null;
                    }
                }
            }
            else if (signoffTeam.SelectedNode is AdhocUsers)
            {
                // The ad hoc node takes no profile actions, so the action list and the selection
                // are cleared.
                orgChart.SetOrgTreeVisibility(true);
                orgChart.RefreshTree(null, false);

                if (_actionsVM != null)
                {
                    _actionsVM.ActionList = null;
                    _actionsVM.SelectedAction = null;
                }
            }
            else
            {
                orgChart.SetOrgTreeVisibility(false);
            }
        }

        /// <summary>
        /// Event handler for the Add button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnAdd(Object sender, RoutedEventArgs e)
        {
            List<TcComponent> users = GetSelectedUsers();
            Node node = GetSelectedNode();

            if (!AddButtonCanExecute(users, node))
            {
                return;
            }

            AddUsersToProfile(node, users);
        }

        /// <summary>
        /// Runs all three checks in turn, so more than one message can appear. The flag
        /// wrongNodeSelected becomes true for a Profile or AdhocUsers node, and any other node
        /// shows the wrong-node message. An empty chart selection fails without a message. For
        /// example, a profile node with two users picked, actions shown and none selected shows the
        /// action message and returns false.
        /// </summary>
        private bool AddButtonCanExecute(List<TcComponent> selectedUsers, Node selectedNode)
        {
            bool wrongNodeSelected = false;
            bool usersSelected = false;
            bool actionSelected = true;

            if (selectedNode is Profile || selectedNode is AdhocUsers)
            {
                wrongNodeSelected = true;
            }
            else
            {
                MsgBox.Show(L10NExtension.Lookup("selectsoff_WrongNode", "TcDocMgmt")); // invalid node selected for add
            }


            if (selectedUsers != null && selectedUsers.Count > 0)
            {
                usersSelected = true;
            }


            // An action is required only when the view model exists and is showing actions.
            if (_actionsVM != null && _actionsVM.ShowActions)
            {
                if (_actionsVM.SelectedAction == null)
                {
                    MsgBox.Show(L10NExtension.Lookup("selectsoff_actionMissing", "TcDocMgmt")); // no action selected
                    actionSelected = false;
                }
            }

            if (wrongNodeSelected && usersSelected && actionSelected)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Adds the selected org chart users to the currently selected profile
        /// </summary>
        /// <param name="selectedNode"></param>
        /// <param name="selectedUsers"></param>
        private void AddUsersToProfile(Node selectedNode, List<TcComponent> selectedUsers)
        {
            List<string> duplicates = new List<string>();
            // Can be at the Profile level or the AdhocUsers level, but AdhocUsers is a poor named for General Recipients tab.
            if (selectedNode is Profile)
            {
                Profile profile = selectedNode as Profile;

                foreach (TcComponent sel in selectedUsers)
                {
                    if (sel is UserMoniker)
                    {
                        UserMoniker userMoniker = sel as UserMoniker;

                        // A failed profile check shows a message for that item and moves on to the
                        // next.
                        if (profile.ValidateUserProfile(userMoniker))
                        {
                            Signoff signoff = CreateNewSignoffForUser(userMoniker, SOA_OriginType.SOA_EPM_SIGNOFF_ORIGIN_PROFILE, profile);

                            if (signoff != null)
                            {
                                profile.Signoffs.Add(signoff);
                                IsModified = true;
                            }
                            else
                            {
                                duplicates.Add(userMoniker.FullName);
                            }
                        }
                        else
                        {
                            MessageBox.Show(string.Format(L10NExtension.Lookup("selectsoff_WrongProfile", "TcDocMgmt"), userMoniker.FullName, profile.Value.DisplayName));
                        }
                    }
                    else if (sel is ResourcePoolMoniker)
                    {
                        // This includes GroupMoniker and RoleMoniker types
                        ResourcePoolMoniker resourcePoolMoniker = sel as ResourcePoolMoniker;
                        if (profile.ValidateUserProfile(resourcePoolMoniker))
                        {
                            Signoff signoff = CreateNewSignoffForResourcePool(resourcePoolMoniker, SOA_OriginType.SOA_EPM_SIGNOFF_ORIGIN_PROFILE, profile);

                            // A pool is added only while the profile holds fewer signoffs than its
                            // Count. Past that point it is listed among the duplicates even when
                            // no name matches. For example, with Count 2 and two signoffs already
                            // present, a third pool is reported.
                            if (signoff != null && profile.Signoffs.Count < profile.Count) // Add Single if group member not already added.
                            {
                                profile.Signoffs.Add(signoff);
                                IsModified = true;
                            }
                            else
                            {
                                duplicates.Add(resourcePoolMoniker.DisplayName);
                            }
                        }
                        else
                        {
                            MessageBox.Show(string.Format(L10NExtension.Lookup("selectsoff_WrongProfile", "TcDocMgmt"), resourcePoolMoniker.DisplayName, profile.Value.DisplayName));
                        }
                    }
                }
            }
            else if (selectedNode is AdhocUsers)
            {
                AdhocUsers adhocUsers = selectedNode as AdhocUsers;

                foreach (TcComponent sel in selectedUsers)
                {
                    if (sel is UserMoniker)
                    {
                        Signoff signoff = CreateNewSignoffForUser((UserMoniker)sel, SOA_OriginType.SOA_EPM_ORIGIN_UNDEFINED, adhocUsers);
                        if (signoff != null)
                        {
                            adhocUsers.AdhocUsersList.Add(signoff);
                            IsModified = true;
                        }
                        else
                        {
                            duplicates.Add(((UserMoniker)sel).FullName);
                        }
                    }
                    else if (sel is ResourcePoolMoniker)
                    {
                        Signoff signoff = CreateNewSignoffForResourcePool((ResourcePoolMoniker)sel, SOA_OriginType.SOA_EPM_ORIGIN_UNDEFINED, adhocUsers);
                        if (signoff != null)
                        {
                            adhocUsers.AdhocUsersList.Add(signoff);
                            IsModified = true;
                        }
                        else
                        {
                            duplicates.Add(((ResourcePoolMoniker)sel).DisplayName);
                        }
                    }
                }
            }

            if (duplicates.Count > 0)
            {
                string message = null;
                // One duplicate uses the singular text and several use the plural. Names are
                // joined with "; ", so two rejected names become "A; B" in the template.
                if (duplicates.Count == 1)
                {
                    message = L10NExtension.Lookup("selectsoff_1duplicateSelected", "TcDocMgmt");
                }
                else
                {
                    message = L10NExtension.Lookup("selectsoff_duplicatesSelected", "TcDocMgmt");
                }
                MsgBox.Show(string.Format(message, string.Join("; ", duplicates.ToArray())));
            }
        }

        private Signoff CreateNewSignoffForResourcePool(ResourcePoolMoniker pool, SOA_OriginType origin, Node parent)
        {
            // A null return tells the caller the pool is a duplicate. Children whose value is
            // neither a pool nor a model component are ignored.
            List<Node> duplicates = new List<Node>();
            // Existing entries match case-insensitively on their display name, "member option -
            // group/role" for a pool picked in the org chart.
            if (parent.ChildNodes != null && parent.ChildNodes.Count > 0)
            {
                foreach (Node child in parent.ChildNodes)
                {
                    string childFullName = null;
                    if (child.Value is ResourcePoolMoniker)
                    {
                        childFullName = ((ResourcePoolMoniker)child.Value).DisplayName;
                    }
                    else if (child.Value is TcModelComponent)
                    {
                        childFullName = child.Value.DisplayName;
                    }

                    if (childFullName != null && String.Compare(childFullName, pool.DisplayName, true) == 0)
                    {
                        duplicates.Add(child);
                    }
                }
            }

            if (duplicates.Count > 0) // Duplicate, do not add.
            {
                return null;
            }

            // Named by the pool's display name, which is the same text later duplicate checks
            // compare against.
            Signoff signoff = new Signoff(pool.DisplayName);

            CreateNewSignoff(pool, origin, parent, signoff);

            return signoff;
        }

        /// <summary>
        /// Compares the user's FullName with each existing child, case-insensitively. A null return
        /// tells the caller the user is a duplicate.
        /// </summary>
        private Signoff CreateNewSignoffForUser(UserMoniker user, SOA_OriginType origin, Node parent)
        {
            List<Node> duplicates = new List<Node>();
            if (parent.ChildNodes != null && parent.ChildNodes.Count > 0)
            {
                foreach (Node child in parent.ChildNodes)
                {
                    string childFullName = null;
                    if (child.Value is UserMoniker)
                    {
                        childFullName = ((UserMoniker)child.Value).FullName;
                    }
                    else if (child.Value is TcModelComponent)
                    {
                        // From a Task IRDC, the Recipients are TcModelComponents.
                        if (child.Value.ObjectTypeName == "Signoff")
                        {
                            childFullName = child.Value.DisplayName;
                        }
                        else if (child.Value.ObjectTypeName == "GroupMember")
                        {
                            //Unfortunately since GroupMember doesn't have GroupUID, RoleUID and UserUID in it, Profile/OrgChart use Group/Role/User in FullName.
                            // The display name is in the form:
                            // display_name - group/role/person_name
                            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"(?<group>.+)/(?<role>.+)/(?<personname>.*)");
                            System.Text.RegularExpressions.Match match = regex.Match(child.Value.DisplayName);
                            if (match != null && match.Success)
                            {
                                string group = match.Groups["group"].Value;
                                string role = match.Groups["role"].Value;
                                string personName = match.Groups["personname"].Value;

                                // A GroupMember child counts as a duplicate only when group, role
                                // and person name all match, ignoring case.
                                if (String.Compare(group, user.Group, true) == 0 &&
                                    String.Compare(role, user.Role, true) == 0 &&
                                    String.Compare(personName, user.PersonName, true) == 0)
                                {
                                    duplicates.Add(child);
                                }
                            }
                        }
                    }

                    if (childFullName != null && String.Compare(childFullName, user.FullName, true)==0)
                    {
                        duplicates.Add(child);
                    }
                }
            }

            if (duplicates.Count > 0) // Duplicate, do not add.
            {
                return null;
            }

            Signoff signoff = new Signoff(user.FullName);

            CreateNewSignoff(user, origin, parent, signoff);

            return signoff;
        }

        /// <summary>
        /// Fills in the value, origin and parent. When actions are shown, the selected action is
        /// attached; AddButtonCanExecute has already required it to be non-null.
        /// </summary>
        private void CreateNewSignoff(TcComponent moniker, SOA_OriginType origin, Node parent, Signoff node)
        {
            node.Value = moniker;
            node.Origin = origin;
            if (parent != null) node.Parent = parent;

            if (_actionsVM != null && _actionsVM.ShowActions == true)
            {
                node.HasAction = true;
                node.Action = _actionsVM.SelectedAction;
            }
        }


        /// <summary>
        /// Returns the selected node from the signoffTeam tree
        /// </summary>
        private Node GetSelectedNode()
        {
            if (signoffTeam != null)
                return signoffTeam.SelectedNode;
            return null;
        }

        /// <summary>
        /// Returns the selected users from the org chart
        /// </summary>
        public List<TcComponent> GetSelectedUsers()
        {
            // The selection can include group and role monikers as well as users, which is why
            // AddUsersToProfile branches by type.
            if (orgChart != null)
                return orgChart.SelectedItems;
            return null;
        }

        public void OnRemSelection(Object sender, RoutedEventArgs e)
        {
            Node node = GetSelectedNode();
            if (!CanRemove(node))
            {
                return;
            }
            
            // Only Signoff nodes get this far. They are removed from the Signoffs of a Profile
            // parent, and any other parent is cast to AdhocUsers.
            Signoff signoff = node as Signoff;
            if (signoff != null)
            {
                Profile parent = signoff.Parent as Profile;
                if (parent != null)
                {
                    parent.Signoffs.Remove(signoff);
                }
                else
                {
                    AdhocUsers adhocUsers = (AdhocUsers)signoff.Parent;
                    if (adhocUsers != null)
                    {
                        adhocUsers.AdhocUsersList.Remove(signoff);
                    }
                }
                IsModified = true;
            }
        }

        /// <summary>
        /// Profiles and the ad hoc node cannot be removed; only the signoffs beneath them can.
        /// </summary>
        private bool CanRemove(Node toBeRemoved)
        {
            if (toBeRemoved is Signoff)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
