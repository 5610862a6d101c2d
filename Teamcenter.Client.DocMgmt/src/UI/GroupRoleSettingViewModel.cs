/*
 * Backs a dialog where the user picks the session's work context, project, group and role, and
 * then applies those choices to the session. The view model loads the current values and the
 * choice lists on demand from the session, the work context manager, the project manager and the
 * data provider at the bottom of the file, caching most of them in fields. Property setters raise
 * change notifications for the lists and selections that depend on them: work context drives
 * groups, roles and project, group drives roles, and role drives projects. Saving applies the work
 * context, then the project, then the group and role, stopping at the first failure; only on full
 * success does it refresh preferences and raise the close event.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Services.Loose.Core._2006_03.Session;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2006_03;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class GroupRoleSettingViewModel : ViewModelBase
    {
        #region Class Members

        private static ILog _logger = LogManager.GetLogger(typeof(GroupRoleSettingViewModel));
        TcSession _session;
        GroupRoleSettingUIDataProvider _provider;
        bool _forceWC;
        /// <summary>
        /// Nullable so that null means "not computed yet"; the getters fill them on first read and
        /// keep the value.
        /// </summary>
        bool? _enableWC = null;
        bool? _enableProjects = null;

        TcComponent _currentWCComp;

        /// <summary>
        /// Current program context
        /// </summary>
        TcComponent _currentProject;
        List<TcComponent> _allWorkContexts;
        List<TcComponent> _allProjects;
        List<TcComponent> _allGroupMembers;
        /// <summary>
        /// flag a value is selected programmatically
        /// </summary>
        private bool _selectedWCInitialized = false;
        private bool _selectedProjInitialized = false;
        TcComponent _selectedWC;
        TcComponent _selectedProject;
        /// <summary>
        /// Doubles as a sentinel: CurrentGroupRoleDisplayString recomputes its text only while the
        /// cached value still equals this localized string.
        /// </summary>
        string DEFAULT_GR_STRING = L10NExtension.Lookup("grouprole_loading", "TcDocMgmt");
        string _projectLabel;
        TcComponent _currentGM;
        string _currentGroupName;
        string _currentRoleName;
        string _currentGroupRoleDisplayValue;
        List<TcComponent> _allGroups;
        List<TcComponent> _allRoles;
        TcComponent _selectedGroup;
        TcComponent _selectedRole;
        bool _enableProgram;
        /// <summary>
        /// This is a flag to figure out whether the Group Name is being set explicitly
        /// </summary>
        bool _explicitSetGroup;

        /// <summary>
        /// This is a flag to figure out whether the Project prefernece is being set explicitly
        /// </summary>
        bool _explicitSetProject;
        /// <summary>
        /// Rebuilt on every AllProjects read and also read by the EnableProjects and
        /// SelectedProject getters, so those see whatever list was built last.
        /// </summary>
        List<TcComponent> _displayProjects;
        #endregion

        #region Constructor

        public GroupRoleSettingViewModel(bool forceWorkContext)
        {
            // The constructor only captures the session and settings; every list and current value
            // is loaded lazily by the property getters below.
            _session = TcAppSessionMgr.TheInstance.GetOrRequestSession();
            _provider = new GroupRoleSettingUIDataProvider();
            _currentGroupRoleDisplayValue = DEFAULT_GR_STRING;
            _forceWC = forceWorkContext;
            _enableProgram = TcProjectManager.EnableProgram();

        }

        public TcComponent CurrentGroupMember
        {
            get
            {
                // A null result from the provider (for example on a service error) is not cached,
                // so the next read asks the service again.
                if (_currentGM == null)
                {
                    _currentGM = _provider.GetCurrentGroupMember();
                }
                return _currentGM;
            }
        }

        public string CurrentGroupName
        {
            get
            {
                if (_currentGroupName == null)
                {
                    // Takes the text before the first '/' of the member's display name, e.g.
                    // "Engineering/Designer" gives "Engineering".
                    _currentGroupName = CurrentGroupMember.DisplayName.Substring(0, CurrentGroupMember.DisplayName.IndexOf('/'));
                }
                return _currentGroupName;
            }
        }

        public string CurrentRoleName
        {
            get
            {
                if (_currentRoleName == null)
                {
                    // Reads the member's role object and then its role_name property; the provider
                    // returns "?" when either is missing.
                    _currentRoleName = _provider.GetGroupNameORRoleNamePropertyUIValue(CurrentGroupMember, "the_role",
                        "role_name", "Role");
                }
                return _currentRoleName;
            }
        }

        public string CurrentGroupRoleDisplayString
        {
            get
            {
                // While the cached text is still the loading string, it is replaced by
                // "group/role", e.g. "Engineering/Designer".
                if (_currentGroupRoleDisplayValue == DEFAULT_GR_STRING)
                {
                    _currentGroupRoleDisplayValue = CurrentGroupName + "/" + CurrentRoleName;
                }

                return _currentGroupRoleDisplayValue;
            }
        }

        #endregion

        #region Project
        /// <summary>
        /// Retrieve the project label based on the teamcenter configuration
        /// </summary>
        public string ProjectLabelDisplayName
        {
            get
            {
                // An empty result is not kept, so the label is looked up again on the next read.
                if (string.IsNullOrEmpty(_projectLabel))
                {
                    _projectLabel = AssignProjectStrings.ProgramOrProjectEllipses();
                }
                return _projectLabel;
            }
        }
       
        #endregion



        #region Properties

        public bool ForceWorkContext
        {
            get
            {
                // Fixed at construction; also makes ButtonsCanExecute require a chosen work
                // context.
                return _forceWC;
            }
        }

        /// <summary>
        /// HideCancel follows ForceWorkContext: a forced dialog hides Cancel, any other shows it.
        /// </summary>
        public bool HideCancel
        {
            get
            {
                return _forceWC;
            }
        }

        public string ForceWcNote
        {
            get
            {
                // Looked up on every read; nothing is cached.
                return L10NExtension.Lookup("grouprole_forcewclabel", "TcDocMgmt");
            }
        }

        public bool EnableWorkContext
        {
            get
            {
                if (_enableWC == null)
                {
                    // Asked of the work context manager once per view model.
                    _enableWC = TcWorkContextManager.EnableWorkContext(_session);
                }
                return (bool)_enableWC;
            }
        }

        public TcComponent CurrentWorkContext
        {
            get
            {
                if (_currentWCComp == null)
                {
                    // Cached only once non-null; while there is no current work context, every
                    // read queries the manager again.
                    _currentWCComp = TcWorkContextManager.GetCurrentWorkContext();
                }

                return _currentWCComp;
            }
        }

        public List<TcComponent> AllWorkContexts
        {
            get
            {
                if (_allWorkContexts == null)
                {
                    // Loaded once. A non-empty list is sorted by display name and gets a
                    // TcModelMoniker placeholder at index 0 as the "no work context" entry, e.g.
                    // [B, A] becomes [placeholder, A, B]; an empty list is cached as is, with no
                    // placeholder.
                    List<TcComponent> allTemp = TcWorkContextManager.GetWorkContexts(_session, TcWorkContextManager.WorkContextType.work_contexts.ToString());
                    if (allTemp.Count > 0)
                    {
                        List<TcComponent> allWorkContexts = (from o in allTemp
                                                             orderby o.DisplayName
                                                             select o).ToList();
                        TcModelMoniker aKind = new TcModelMoniker();
                        allWorkContexts.Insert(0, (TcComponent)aKind);
                        _allWorkContexts = allWorkContexts;
                    }
                    else
                    {
                        _allWorkContexts = allTemp;
                    }
                }

                return _allWorkContexts;
            }
        }

        public TcComponent SelectedWorkContext
        {
            get
            {
                // On the first read only, the entry whose Uid matches the current work context is
                // selected, skipping the placeholder; with no match or no current work context the
                // selection stays null.
                if (!_selectedWCInitialized)
                {
                    if (_selectedWC == null && CurrentWorkContext != null)
                    {
                        foreach (TcComponent comp in AllWorkContexts)
                        {
                            if (!(comp is TcMoniker))
                            {
                                if (comp.Uid == CurrentWorkContext.Uid)
                                {
                                    _selectedWC = comp;
                                }
                            }
                        }
                    }
                

                    _selectedWCInitialized = true;
                }

                return _selectedWC;
            }
            set
            {

                // Choosing the placeholder maps to null, so _selectedWC holds either a real work
                // context or null.
                TcComponent preValue = _selectedWC;
                if (value is TcMoniker)
                {
                    _selectedWC = null;
                }
                else
                {
                    _selectedWC = (TcComponent)value;
                }


                // A change is reported for null to a value, a value to null, or a different Uid;
                // re-selecting the same work context raises nothing.
                bool notifyChange = false;

                if (preValue == null)
                {
                    if (_selectedWC != null)
                    {
                        notifyChange = true;
                    }
                }
                else
                {
                    if (_selectedWC == null)
                    {
                        notifyChange = true;
                    }
                    else if (preValue.Uid != _selectedWC.Uid)
                    {
                        notifyChange = true;
                    }
                }

                if (notifyChange)
                {
                    // The explicit flags are cleared before their notifications so the group and
                    // project getters recompute defaults for the new work context instead of
                    // returning the last user pick.
                    OnPropertyChanged("AllDisplayGroups");
                    _explicitSetGroup = false;
                    OnPropertyChanged("SelectedGroup");

                    OnPropertyChanged("AllDisplayRoles");
                    OnPropertyChanged("SelectedRole");

                    _explicitSetProject = false;
                    OnPropertyChanged("SelectedProject");
                }
            }
        }

        public bool EnableProjects
        {
            get
            {
                                
                // Computed once: true when work contexts are enabled, otherwise true only if
                // _displayProjects already held entries at the time of this first read.
                if (_enableProjects == null)
                {
                    _enableProjects = false; 
                    if (EnableWorkContext)
                    {
                        _enableProjects = true;
                    }
                    else if (_displayProjects != null && _displayProjects.Count > 0 )
                    {
                        _enableProjects = true;
                    }
                }

                return (bool)_enableProjects;

            }
            set
            {
                // Whatever value is assigned, enabled work contexts force it back to true; the
                // change is raised on every assignment.
                _enableProjects = value;
                if (EnableWorkContext)
                {
                    _enableProjects = true;
                }
                OnPropertyChanged("EnableProjects");
            }
        }
        public List<TcComponent> AllProjects
        {
            get
            {
                // Recomputed on every read from the selected group and role, so a role change
                // followed by the AllProjects notification yields a fresh list.
                _displayProjects = null;
                _allProjects = TcProjectManager.GetProjectsForSession(_session, _selectedGroup, _selectedRole);

                if (_selectedWC != null)
                {
                    // With a work context selected, the list is narrowed to that work context's
                    // project only; if it has none the list is empty, which disables projects
                    // unless work contexts are enabled.
                    TcComponent wc_project = _provider.GetCompProperty(_selectedWC, "project");
                    _displayProjects = new List<TcComponent>();
                    if (wc_project != null)
                    {
                        _displayProjects.Add(wc_project);
                    }
                    else
                    {
                        _logger.Debug("no project is defined in the work context. Don't allow any project");
                    }
                }

                if (_displayProjects == null)
                {
                    _displayProjects = _allProjects;
                }
                // Reading this getter also sets EnableProjects, which raises its own change
                // notification.
                if (_displayProjects.Count == 0)
                {
                    EnableProjects = false;
                }
                else
                {
                    EnableProjects = true;
                }
                // The placeholder "no project" entry is added only when there is at least one real
                // project, e.g. [Q, P] becomes [placeholder, P, Q].
                if (_displayProjects.Count > 0)
                {
                    _displayProjects = _displayProjects.OrderBy(o => o.DisplayName).ToList();
                    TcModelMoniker aKind = new TcModelMoniker();
                    _displayProjects.Insert(0, (TcComponent)aKind);
                }
                return _displayProjects;
            }
        }

        public TcComponent SelectedProject
        {
            get
            {                

                // A value set through the setter is returned once; the flag is cleared so the next
                // read recomputes.
                if (_explicitSetProject)
                {
                    _explicitSetProject = false;
                    return _selectedProject;
                }

                // Without a work context, the first read selects the entry of _displayProjects
                // that matches the current project by Uid, so AllProjects must have filled that
                // list first; later reads without an explicit set return null.
                if (_selectedWC == null)
                {
                    if (!_selectedProjInitialized)
                    {
                        if (_selectedProject == null && CurrentProject != null)
                        {
                            foreach (TcComponent comp in _displayProjects)
                            {
                                if (!(comp is TcMoniker))
                                {
                                    if (comp.Uid == CurrentProject.Uid)
                                    {
                                        _selectedProject = comp;
                                    }
                                }
                            }
                        }
                        _selectedProjInitialized = true;
                    }
                    else
                    {
                        _selectedProject = null;
                    }

                }
                else
                {
                    // With a work context, the selection follows the work context's project when
                    // it appears in the display list; if the work context has no project, the
                    // previous selection is kept.
                    TcComponent wc_project = _provider.GetCompProperty(_selectedWC, "project");
                    if (wc_project != null)
                    {
                        foreach (TcComponent comp in _displayProjects)
                        {
                            if (!(comp is TcMoniker))
                            {
                                if (comp.Uid == wc_project.Uid)
                                {
                                    _selectedProject = comp;
                                }
                            }
                        }
                    }
                }
                
                return _selectedProject;
            }
            set
            {
                // The placeholder maps to null. No change is raised; the explicit flag makes the
                // next getter read return this value.
                if (value is TcMoniker)
                {
                    _selectedProject = null;
                }
                else
                {
                    _selectedProject = (TcComponent)value;
                }
                _explicitSetProject = true;
            }
        }

        public TcComponent CurrentProject
        {
            get
            {
                if (_currentProject == null)
                {
                    // Cached only once non-null, like CurrentWorkContext.
                    _currentProject = TcProjectManager.GetCurrentProject();
                }
                return _currentProject;
            }
        }

        public List<TcComponent> AllGroupMembers
        {
            get
            {
                if (_allGroupMembers == null)
                {
                    // Loaded once; the same pass fills _allGroups and _allRoles, which the display
                    // lists read only after touching this property.
                    _allGroupMembers = _provider.GetGroupMembers();

                    List<TcComponent> allGroups = _allGroupMembers.Select(gm => _provider.GetCompProperty(gm, "the_group")).ToList();
                    if (allGroups != null)
                    {
                        if (_allGroups == null)
                        {
                            _allGroups = new List<TcComponent>();
                        }
                        foreach (TcComponent comp in allGroups)
                        {
                            // Null group or role values are skipped and each group or role is
                            // added at most once, so these lists hold the distinct groups and
                            // roles across all memberships.
                            if (comp != null && (!_allGroups.Contains(comp)))
                            {
                                _allGroups.Add(comp);
                            }
                        }
                    }
                    List<TcComponent> allRoles = _allGroupMembers.Select(gm => _provider.GetCompProperty(gm, "the_role")).ToList();
                    if (allRoles != null)
                    {
                        if (_allRoles == null)
                        {
                            _allRoles = new List<TcComponent>();
                        }
                        foreach (TcComponent comp in allRoles)
                        {
                            if (comp != null && (!_allRoles.Contains(comp)))
                            {
                                _allRoles.Add(comp);
                            }
                        }
                    }
                }

                return _allGroupMembers;
            }
        }

        public List<TcComponent> AllDisplayGroups
        {
            get
            {
                List<TcComponent> allGroups = null;
                // Without a work context, every group the user is a member of is offered.
                if (_selectedWC == null)
                {
                    if (AllGroupMembers != null)
                    {
                        allGroups = _allGroups;
                    }
                }
                else
                {
                    // when work context is selected, the group and role is only dependent on the work context
                    // and not on user's default Group membership
                    TcComponent ingroup = _provider.GetCompProperty(_selectedWC, "group");
                    bool allowSubgroup = false;
                    // A missing or null allow_subgroups value counts as false.
                    ITcProperty aPropAllowSubgroup = _selectedWC.GetProperty("allow_subgroups");
                    if (aPropAllowSubgroup != null && aPropAllowSubgroup.Value != null)
                    {
                        allowSubgroup = (bool)aPropAllowSubgroup.Value;
                    }
                    // A work context naming a group offers that group, plus its subgroups when
                    // allowed; one naming only a role offers the groups of the memberships that
                    // hold that role.
                    if (ingroup != null)
                    {

                        allGroups = new List<TcComponent>();
                        allGroups.Add(ingroup);

                        if (allowSubgroup)
                        {
                            List<TcComponent> subgroups = _provider.FindSubgroups(AllGroupMembers, ingroup);
                            allGroups.AddRange(subgroups);
                        }
                    }
                    else
                    {
                        TcComponent inrole = _provider.GetCompProperty(_selectedWC, "role");
                        allGroups = _provider.FindGroupsByRole(AllGroupMembers, inrole);
                    }
                }

                // The result is sorted by display name, which decides the default the
                // SelectedGroup getter picks.
                return (from o in allGroups
                        orderby o.DisplayName
                        select o).ToList();
            }
        }

        public List<TcComponent> AllDisplayRoles
        {
            get
            {
                List<TcComponent> allRoles = null;
                // A work context that names a role offers that single role and nothing else,
                // skipping the group filter.
                if (_selectedWC != null)
                {
                    TcComponent inrole = _provider.GetCompProperty(_selectedWC, "role");
                    if (inrole != null)
                    {
                        allRoles = new List<TcComponent>();
                        allRoles.Add(inrole);
                        return allRoles;
                    }
                }

                if (AllGroupMembers != null)
                {
                    // Otherwise the roles come from the memberships in the selected group, or from
                    // all memberships when no group is selected yet.
                    if (_selectedGroup != null)
                    {
                        allRoles = _provider.FindRolesByGroup(AllGroupMembers, _selectedGroup);
                    }
                    else
                    {
                        allRoles = _allRoles;
                    }
                }

                return (from o in allRoles
                        orderby o.DisplayName
                        select o).ToList();
            }
        }

        public TcComponent SelectedGroup
        {
            get
            {
                // The first read starts from the group of the session's current membership.
                if (_selectedGroup == null)
                {
                    _selectedGroup = _provider.GetCompProperty(CurrentGroupMember, "the_group");
                }
                else if (!_explicitSetGroup)
                {
                    // Later reads without an explicit pick take the first entry of the sorted
                    // display list, e.g. groups [Eng, Admin] give Admin; the list is rebuilt on
                    // each reference.
                    if (AllDisplayGroups != null && AllDisplayGroups.Count > 0)
                    {
                        _selectedGroup = AllDisplayGroups[0];
                    }
                }
                else
                {
                    //This case is when the Group name is set explicitly and we want to set it
                    //to null when the selected WC is changed.
                    //We only want to reset the explicit flag here and dont 
                    //want to reset the Group value
                    _explicitSetGroup = false;
                }
                return _selectedGroup;
            }
            set
            {
                // Null assignments are ignored; a real pick is marked explicit and refreshes the
                // role list and role selection that depend on it.
                if (value != null)
                {
                    _selectedGroup = (TcComponent)value;
                    _explicitSetGroup = true;
                    OnPropertyChanged("AllDisplayRoles");
                    OnPropertyChanged("SelectedRole");
                }
            }
        }

        public TcComponent SelectedRole
        {
            get
            {
                // The first read starts from the role of the session's current membership.
                if (_selectedRole == null)
                {
                    _selectedRole = _provider.GetCompProperty(CurrentGroupMember, "the_role");
                }
                return _selectedRole;
            }
            set
            {
                // Null assignments are ignored; a real pick triggers AllProjects, whose getter
                // re-queries projects for the new group and role.
                if (value != null)
                {
                    _selectedRole = (TcComponent)value;
                    OnPropertyChanged("AllProjects");
                }
            }
        }

        #endregion

        #region Event

        /// <summary>
        /// Raised by Cancel and by a save in which every step succeeded.
        /// </summary>
        public event EventHandler CloseEventHandler;

        #endregion

        #region Command

        public CommandViewModel CancelCommand
        {
            get
            {
                // A new command object is built on each read; Cancel shares ButtonsCanExecute with
                // OK.
                return new CommandViewModel(L10NExtension.Lookup("Cancel", "TcFxCommon"), L10NExtension.Lookup("Cancel", "TcFxCommon"),
                    new RelayCommand(param => this.CancelExecute(), param => this.ButtonsCanExecute()));
            }
        }

        private void CancelExecute()
        {
            if (CloseEventHandler != null)
            {
                CloseEventHandler(this, EventArgs.Empty);
            }
        }

        public CommandViewModel SaveCommand
        {
            get
            {
                return new CommandViewModel(L10NExtension.Lookup("OK", "TcFxCommon"), L10NExtension.Lookup("OK", "TcFxCommon"),
                    new RelayCommand(param => this.SaveExecute(), param => this.ButtonsCanExecute()));
            }
        }
        private bool ButtonsCanExecute()
        {
            bool allowOK = true;
            // Only a forced dialog blocks the buttons, and only while no real work context is
            // chosen, e.g. while the placeholder entry is selected.
            if (_forceWC)
            {
                if (_selectedWC == null)
                {
                    allowOK = false;
                }
            }
            return allowOK;
        }

        private void SaveExecute()
        {
            // Group and role must both be set; the exception propagates out of the command.
            if (_selectedGroup == null || _selectedRole == null)
            {
                _logger.Debug("not all group role are selected, can't save.");
                throw new ArgumentNullException("Group and Role has to be selected before save.");
            }

            bool succeed = false;
            // Steps run in order and each runs only if the earlier ones succeeded; a later failure
            // does not undo an earlier change, and the dialog stays open.
            succeed = SaveWorkContext();
            if (succeed)
            {
                succeed = SaveProject();
            }
            if (succeed)
            {
                // Preferences are reloaded and the dialog closes only if a matching membership is
                // found and the change succeeds.
                succeed = SaveGroupRole();
            }

            if (succeed)
            {
                // The change notification is published only if the preference refresh succeeds,
                // but the dialog closes either way.
                bool testStatus = PreferenceServices.TheInstance.RefreshAllPreferences();
                if (testStatus)
                {
                    GroupRoleSettingObservable.Instance().NotifyGroupRoleChange = "Changed";
                }
                else
                {
                    _logger.Error("There was a problem with Reloading the Teamcenter preferences.");
                }
                if (CloseEventHandler != null)
                {
                    CloseEventHandler(this, EventArgs.Empty);
                }
            }
        }

        private bool SaveGroupRole()
        {
            bool succeed = false;
            // Finds the user's memberships whose group and role match the selection by Uid; the
            // first match is applied to the session.
            List<TcComponent> foundGroupMembers = AllGroupMembers.Where(gm => _provider.GetCompProperty(gm, "the_group").Uid == _selectedGroup.Uid
                && _provider.GetCompProperty(gm, "the_role").Uid == _selectedRole.Uid).ToList();
            // With no such membership, nothing is changed and false keeps the dialog open.
            if (foundGroupMembers != null && foundGroupMembers.Count > 0)
            {
                succeed = SoaCommandHandler.ChangeSessionGroupRole(foundGroupMembers[0]);
            }

            return succeed;
        }

        private bool SaveWorkContext()
        {
            TcComponent newValue = null;
            bool callSetSessionCommand = false;
            bool succeed = true;
            // No selection with a current work context means clearing it, so SetWorkContext is
            // called with newValue still null.
            if (_selectedWC == null)
            {
                if (CurrentWorkContext != null)
                {
                    //User wants to clear the current work context
                    _logger.Debug("New selection is not a TcComponent, user may want to remove work context setting in session");
                    callSetSessionCommand = true;
                }
                else
                {
                    _logger.Debug("No work context selection and no previous work context settings, do nothing.");
                }
            }
            else
            {
                if (CurrentWorkContext == null)
                {
                    //user is changing current work context
                    newValue = (TcComponent)_selectedWC;
                    callSetSessionCommand = true;
                }
                else if (_selectedWC.Uid != CurrentWorkContext.Uid)
                {
                    //user is changing current work context
                    newValue = (TcComponent)_selectedWC;
                    callSetSessionCommand = true;
                }
                else
                {
                    _logger.Debug("work context is not changed, do nothing.");
                }
            }
            if (callSetSessionCommand)
            {
                succeed = TcWorkContextManager.SetWorkContext(TcAppSessionMgr.TheInstance.GetOrRequestSession(), (TcComponent)newValue);
            }

            return succeed;
        }

        private bool SaveProject()
        {
            TcComponent newValue = null;
            bool callSetSessionCommand = false;
            bool succeed = true;
            // Uses the stored field, not the getter, so the value is whatever the last getter read
            // or setter left.
            if (_selectedProject == null)
            {
                // No selection with a current project clears it by passing null to SetProject.
                if (CurrentProject != null)
                {
                    //User wants to clear the current project
                    _logger.Debug("New selection is not a TcComponent, user may want to remove project setting in session");
                    callSetSessionCommand = true;
                }
                else
                {
                    _logger.Debug("No project selection and no previous project settings, do nothing.");
                }
            }
            else
            {
                if (CurrentProject == null)
                {
                    //user is changing current project
                    newValue = (TcComponent)_selectedProject;
                    callSetSessionCommand = true;
                }
                else if (_selectedProject.Uid != CurrentProject.Uid)
                {
                    //user is changing current project
                    newValue = (TcComponent)_selectedProject;
                    callSetSessionCommand = true;
                }
                else
                {
                    _logger.Debug("Project is not changed, do nothing.");
                }
            }
            if (callSetSessionCommand)
            {
                succeed = TcProjectManager.SetProject(TcAppSessionMgr.TheInstance.GetOrRequestSession(), (TcComponent)newValue);
            }

            return succeed;
        }
        #endregion
    }

    /// <summary>
    /// Wraps the session service call for the current membership and the property reads that turn
    /// group member objects into their group and role components.
    /// </summary>
    public class GroupRoleSettingUIDataProvider
    {
        TcSession _session;

        static ILog _logger = LogManager.GetLogger(typeof(GroupRoleSettingUIDataProvider));

        public GroupRoleSettingUIDataProvider()
        {
            // The session captured here decides whether the lookups below return results or null.
            _session = TcAppSessionMgr.TheInstance.GetOrRequestSession();
        }

        /// <summary>
        /// Retrieve the user's current group
        /// </summary>
        public TcComponent GetCurrentGroupMember()
        {
            TcComponent groupMember = null;
            // The service call runs synchronously; partial errors are handed to SoaCommandHandler
            // and the method returns null, otherwise the returned object is resolved through the
            // session's component factory.
            using (GetSessionGroupMemberCommand command = SessionService.GetSessionGroupMember())
            {
                GetSessionGroupMemberResponse response = command.ExecuteSync().Result;

                if (response.ServiceData.sizeOfPartialErrors() > 0)
                {
                    SoaCommandHandler.HandleServiceData(response.ServiceData, "GetSessionGroupMember");
                }
                else
                {
                    if (_session != null)
                    {
                        groupMember = _session.ComponentFactory.GetComponent(response.GroupMember) as TcComponent;
                    }
                }
            }
            return groupMember;
        }

        /// <summary>
        /// Reads the group or role object from theGroupOrTheRole, then returns the UI value of its
        /// groupFullNameOrRoleName property; the last argument only names the kind in log text.
        /// </summary>
        public string GetGroupNameORRoleNamePropertyUIValue(ITcComponent groupMember, string theGroupOrTheRole, string groupFullNameOrRoleName, string groupOrRole)
        {
            TcComponent group = GetCompProperty(groupMember as TcComponent, theGroupOrTheRole);
            if (group != null)
            {
                ITcProperty groupFullName = group.GetProperty(groupFullNameOrRoleName);
                if (groupFullName != null)
                {
                    return groupFullName.UiValue;
                }
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error(string.Format("Failed to fetch {0} full name property.", groupOrRole));

                }
            }
            else
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error(string.Format("{0} property is null.", theGroupOrTheRole));
                }
            }
            // "?" is returned when either the object or its name property is missing.
            return "?";
        }

        /// <summary>
        /// Retrieve all the groups the user belongs to
        /// </summary>
        public List<TcComponent> GetGroupMembers()
        {
            List<TcComponent> allGroupMembers = null;
            // Returns null when there is no session; callers must handle that.
            if (_session != null)
            {
                allGroupMembers = WorkflowManager.GetGroupMemberShip();
            }
            return allGroupMembers;
        }

        /// <summary>
        /// One entry per membership holding the role, so the result is not deduplicated.
        /// </summary>
        public List<TcComponent> FindGroupsByRole(List<TcComponent> allGroupMembers, TcComponent role)
        {
            return allGroupMembers.Where(gm => GetCompProperty(gm, "the_role").Uid == role.Uid).
                Select(gm => GetCompProperty(gm, "the_group")).ToList();
        }

        /// <summary>
        /// One entry per membership in the group, so the result is not deduplicated.
        /// </summary>
        public List<TcComponent> FindRolesByGroup(List<TcComponent> allGroupMembers, TcComponent tcGroup)
        {
            return allGroupMembers.Where(gm => GetCompProperty(gm, "the_group").Uid == tcGroup.Uid).
                Select(gm => GetCompProperty(gm, "the_role")).ToList();
        }

        public TcComponent GetCompProperty(TcComponent comp, string propName)
        {
            TcComponent ret = null;
            // Returns null when the property is absent, its value is null, or the value is not a
            // TcComponent.
            ITcProperty prop = comp.GetProperty(propName);
            if (prop != null)
            {
                if (prop.Value != null) ret = prop.Value as TcComponent;
            }

            return ret;
        }

        /// <summary>
        /// Finds the groups of the group members whose group display name ends with the
        /// parent group's display name but is not the parent group itself.
        /// </summary>
        /// <param name="allGroupMembers"></param>
        /// <param name="parentGroup"></param>
        /// <returns></returns>
        public List<TcComponent> FindSubgroups(List<TcComponent> allGroupMembers, TcComponent parentGroup)
        {
            // Stays null when the parent group has no string display_name value.
            List<TcComponent> displayGroups = null;

            string parentDisplayName = null;
            ITcProperty parentDisplayNameProp = parentGroup.GetProperty("display_name");
            if (parentDisplayNameProp != null)
            {
                if (parentDisplayNameProp.Value != null)
                {
                    parentDisplayName = parentDisplayNameProp.Value as string;
                }
            }

            if (parentDisplayName != null)
            {
                displayGroups = new List<TcComponent>();
                foreach (TcComponent gm in allGroupMembers)
                {
                    // The group part of a membership's display name is the text before the first
                    // '/'.
                    string gmName = gm.DisplayName.Substring(0, gm.DisplayName.IndexOf('/'));
                    // The suffix test is case-sensitive while the equality test ignores case, e.g.
                    // parent "Sales": "East Sales/Manager" adds its group, "Sales/Manager" is
                    // skipped; one group is added per matching membership.
                    if (gmName.EndsWith(parentDisplayName))
                    {
                        if (string.Compare(gmName, parentDisplayName, true) != 0)
                        {
                            displayGroups.Add(GetCompProperty(gm, "the_group"));
                        }
                    }
                }
            }
            return displayGroups;
        }


    }
}
