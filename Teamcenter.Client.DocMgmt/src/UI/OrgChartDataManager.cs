/*
 * Caches the organization hierarchy fetched from the server: each group's parent, subgroups and
 * role/user lists. From that cache it builds smaller filtered hierarchy maps for an org chart
 * view. The static constructor loads the full map once. The Build* methods copy entries out of it
 * into a new Hashtable keyed by group object, adding ancestor chains with BuildAncestorTree and
 * descendants with BuildSubTree, and folding duplicate keys together with MergeHierData. Callers
 * store a derived map in CurrentOrgData, which GetRootLevelGroups turns into root monikers and the
 * navigator provider passes to each new OrgChartNavigator. Other methods look up group members,
 * through a member command or a saved query, and a group/role resource pool.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using System.Linq;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Client.DocMgmt.Commands;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Commands.Implementation.Administration.OrganizationManagementService._2012_10;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2006_03;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2008_06;
using Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06;
using Teamcenter.Client.Fx.Commands.Query;
using Teamcenter.Client.Fx.Commands.Workflow;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Services.Internal.Loose.Administration._2012_10.OrganizationManagement;
using Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement;
using Teamcenter.Services.Loose.Query._2006_03.SavedQuery;
using Teamcenter.Services.Loose.Query._2007_09.SavedQuery;
using Teamcenter.Services.Loose.Query._2008_06.SavedQuery;
using Teamcenter.Services.Loose.Workflow._2008_06.Workflow;
using QueryInput = Teamcenter.Services.Loose.Query._2008_06.SavedQuery.QueryInput;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// All members are static, so the maps below live for the whole process and are shared by every
    /// org chart view that reads them.
    /// </summary>
    static class OrgChartDataManager
    {
        private static ILog _log = LogManager.GetLogger(typeof(OrgChartDataManager));

        /// <summary>
        /// Created on first request by GetOrgChartDataNavigatorProvider and reused after that.
        /// </summary>
        private static DataNavigatorProvider _orgChartDataNavigatorProvider = null;

        /// <summary>
        /// Full hierarchy keyed by group ModelObject with GroupHierarchyData values; every lookup
        /// and Build* method reads groups, parents and roles from here, and most of them return
        /// null or throw when it is null or empty.
        /// </summary>
        private static Hashtable _hierDataMap = null;
        /// <summary>
        /// Only stored and returned through LoadedHierWithUsers; no method in this class sets it
        /// itself.
        /// </summary>
        private static bool _bLoadedHierWithUsers = false;

        /// <summary>
        /// Filtered subset currently shown in the chart; when it is null, GetRootLevelGroups falls
        /// back to the full map and stores that here.
        /// </summary>
        private static Hashtable _currentOrgData = null;

        public static bool LoadedHierWithUsers
        {
            get { return _bLoadedHierWithUsers; }
            set { _bLoadedHierWithUsers = value; }
        }

        /// <summary>
        /// Setting this replaces the cache that every lookup reads, and GetAllDataFromServer
        /// refetches only if it is set to null.
        /// </summary>
        public static Hashtable EntireOrgData
        {
            get { return _hierDataMap; }
            set { _hierDataMap = value; }
        }

        /// <summary>
        /// Read by GetRootLevelGroups and copied into each navigator when OrgChartDataNavProvider
        /// runs, so a new value only reaches navigators created after the assignment.
        /// </summary>
        public static Hashtable CurrentOrgData
        {
            get { return _currentOrgData; }
            set { _currentOrgData = value; }
        }

        /// <summary>
        /// Runs once, before the class is first used, and makes a synchronous server call; an
        /// exception rethrown by that call surfaces as a TypeInitializationException and leaves the
        /// class unusable for the rest of the process.
        /// </summary>
        static OrgChartDataManager()
        {
            _hierDataMap = GetAllDataFromServer();             // Load info. at the beginning
        }

        /// <summary>
        /// Fetches only while the cache is null, so once a non-null map is stored every later call
        /// returns that same instance; a null server result leaves the cache null and the next call
        /// tries again.
        /// </summary>
        public static Hashtable GetAllDataFromServer()
        {
            if (_hierDataMap == null)
                _hierDataMap = GetOrganizationInformationForGroup("", false);        // Get entire org. data from server.

            return _hierDataMap;
        }

        /// <summary>
        /// Sends one synchronous GetOrganizationInformation request and returns the server's
        /// HierDataMap. It returns null when the command reports an error, is cancelled, or returns
        /// an empty map. Command errors are only logged at debug level. Exceptions thrown while
        /// running the command are logged and rethrown.
        /// </summary>
        public static Hashtable GetOrganizationInformationForGroup(string sGroup, bool bIncludeUsers)
        {
            Hashtable hierDataMap = null;
            GetOrganizationInformationInputData data = new GetOrganizationInformationInputData();
            data.GroupName = sGroup;
            // Role info is always requested because FindRoleByName, FindContainingGroupsForRole
            // and FindRoleUsers all read the RoleUsers of cached entries.
            data.IncludeRoleInGroupInfo = true;
            data.IncludeUsersInGroupRoleInfo = bIncludeUsers;
            data.OnlyFirstLevelSubGroups = false;       // We need to get all the subgroups, so subgroups struct will contain the UIDS of all the subgroups.

            try
            {
                List<GetOrganizationInformationInputData> inputs = new List<GetOrganizationInformationInputData>();
                inputs.Add(data);
                using (GetOrganizationInformationCommand cmd = DataManagementService.GetOrganizationInformation(inputs))
                {
                    TcCommand<GetOrganizationInformationResponse>.TcCommandCompletedEventArgs args = cmd.ExecuteSync();
                    string cmdName = "GetOrganizationInformation";
                    if (args.Error != null)
                    {
                        if (_log.IsDebugEnabled)
                        {
                            _log.Debug(string.Format("{0} returns error: {1}", cmdName, args.Error.Message));
                        }
                    }
                    else if (!args.Cancelled)
                    {
                        if (args.Result == null && _log.IsDebugEnabled)
                        {
                            _log.Debug(string.Format("{0} returns null result.", cmdName));
                        }
                        // check for partial error.
                        if (args.Result.ServiceData.sizeOfPartialErrors() > 0)
                        {
                            // Only the first partial error is examined; when it carries error
                            // values, the whole service data goes to the shared handler with that
                            // one error code listed to be ignored.
                            ErrorStack error = args.Result.ServiceData.GetPartialError(0);
                            if (error.ErrorValues.Length > 0)
                            {
                                if (_log.IsDebugEnabled)
                                {
                                    _log.Debug(string.Format("{0} returns partial error: {1}", cmdName, error.Messages[0]));
                                }
                                List<int> errorCodeIgnoreList = new List<int>();
                                errorCodeIgnoreList.Add(ErrorCodeConstants.ERRORCODE_515177);

                                SoaResponseHandling.HandleServiceData(args.Result.ServiceData, cmdName, errorCodeIgnoreList);
                            }
                        }
                        // save the hierDataMap
                        if (args.Result.HierDataMap != null && args.Result.HierDataMap.Count > 0)
                        {
                            hierDataMap = args.Result.HierDataMap;
                            if (_log.IsDebugEnabled)
                            {
                                _log.Debug(string.Format("There are {0} hierDataMaps returned", args.Result.HierDataMap.Count));
                            }
                        }
                        else
                        {
                            if (_log.IsDebugEnabled)
                            {
                                _log.Debug("There is no hierDataMaps.");
                            }
                        }
                    }
                    else
                    {
                        if (_log.IsDebugEnabled)
                            _log.Debug(string.Format("{0} command is cancelled.", cmdName));
                    }
                    // Returning inside the using block still disposes the command before the value
                    // reaches the caller.
                    return hierDataMap;
                }
            }
            catch (Exception ex)
            {
                // The bare throw rethrows the same exception with its original stack trace after
                // logging.
                _log.Error("failed to get the organization chart info", ex);
                throw;
            }
        }

        public static List<TcComponent> GetRootLevelGroups()
        {
            // Roots are entries whose Parent is null. The Build* methods copy each ancestor chain
            // up to its top group, and that top copy keeps a null Parent, so filtered maps keep
            // their top groups as roots. Example: entries A (no parent), B (parent A) and C
            // (parent B) give one moniker, for A.
            if (_hierDataMap != null)
            {
                List<TcComponent> rootLevelGroupMonikers = new List<TcComponent>();

                // The first call made without a filtered map adopts the full map as current, so
                // navigators created afterwards also see the full map.
                if (_currentOrgData == null)
                    _currentOrgData = _hierDataMap;

                IDictionaryEnumerator enumerator = _currentOrgData.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GroupHierarchyData data = enumerator.Value as GroupHierarchyData;
                    if (data.Parent == null)
                    {
                        GroupMoniker moniker = GroupMoniker.NewInstance();
                        // The display name comes from the group's name property, and the image key
                        // from its server class name, so the tree icon follows the object's type.
                        moniker.DisplayName = data.Group.GetProperty("name").DisplayableValue;
                        moniker.HierData = data;
                        moniker.ImageKey = data.Group.SoaType.ClassName;
                        rootLevelGroupMonikers.Add(moniker);
                    }
                }
                if (_log.IsDebugEnabled)
                    _log.Debug(string.Format("There are {0} RootLevelGroups found", rootLevelGroupMonikers.Count));

                return rootLevelGroupMonikers;
            }
            _log.Error("_hierDataMap is null.");
            return null;
        }

        /// <summary>
        /// Wraps OrgChartDataNavProvider once; every caller gets the same provider object.
        /// </summary>
        public static DataNavigatorProvider GetOrgChartDataNavigatorProvider()
        {
            if (_orgChartDataNavigatorProvider == null)
            {
                _orgChartDataNavigatorProvider = new DataNavigatorProvider(OrgChartDataNavProvider);
            }

            return _orgChartDataNavigatorProvider;
        }

        /// <summary>
        /// Ignores factory and displayInstance. It reads _currentOrgData at the moment each
        /// navigator is built, not when the provider was created.
        /// </summary>
        private static DataNavigator OrgChartDataNavProvider(IDisplayInstanceFactory factory, ITcDisplayInstance displayInstance, ITcComponent component)
        {
            return new OrgChartNavigator(component) { HierDataMap = _currentOrgData };
        }

        /// <summary>
        /// Collects the UIDs of the first size plain objects of the service data, in index order;
        /// the caller passes sizeOfPlainObjects(), so every plain object is included.
        /// </summary>
        private static string[] GetReturnedObjectIDS(ServiceData response, int size)
        {
            String[] uids = new String[size];
            for (int ii = 0; ii < size; ii++)
            {
                uids[ii] = response.GetPlainObject(ii).Uid;
            }
            return uids;
        }

        private static void ShowMessageOnNewThread(string sMsg)
        {
            // Queues the modal box on the WPF application dispatcher at background priority and
            // returns at once, so the caller is not held up; the warning is logged only after the
            // user closes the box.
            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Background, (ThreadStart)delegate
            {
                MessageBox.Show(sMsg, "error".Lookup("TcDocMgmt"));
                _log.Warn(sMsg);
            });
        }

        /// <summary>
        /// Gets the list of all user members associated with a group and role.
        /// </summary>
        public static List<TcComponent> GetOrganizationGroupMembers(string sGroup, string sRole, string searchText, bool bShowMessageOnNotFound)
        {
            // Stays null on cancel, on error, or when nothing is returned, so callers get null
            // rather than an empty list in those cases.
            List<TcComponent> groups = null;
            using (GetOrganizationGroupMembersCommand cmd = new GetOrganizationGroupMembersCommand())
            {
                // searchText is sent as both user name and user ID; inactive members are excluded
                // and subgroups are included.
                OrganizationMembersInput input = new OrganizationMembersInput
                {
                    GroupName = sGroup,
                    RoleName = sRole,
                    UserName = searchText,
                    UserID = searchText,
                    IncludeInactive = false,
                    IncludeSubGroups = true
                };

                cmd.Input = input;
                TcCommand<GetOrganizationUserMembersResponse>.TcCommandCompletedEventArgs args = cmd.ExecuteSync();
                if (args.Cancelled == true) return groups;

                if (args.Error != null)
                {
                    // This error box is shown modally on the calling thread, unlike the not-found
                    // message, which is queued on the dispatcher.
                    MessageBox.Show(args.Error.Message);
                    return groups;
                }
                int objectCount = args.Result.ServiceData.sizeOfPlainObjects();
                if (objectCount > 0)
                {
                    // The returned plain objects are loaded by UID and filtered down to
                    // GroupMember objects before they are returned.
                    groups = FindRequiredGroupMembers(sGroup, GetReturnedObjectIDS(args.Result.ServiceData, objectCount));
                }
                else
                {
                    if (bShowMessageOnNotFound)
                    {
                        // The localized format string receives the group, role and search text as
                        // arguments 0, 1 and 2.
                        ShowMessageOnNewThread(string.Format("orgchart_noGroupMember".Lookup("TcDocMgmt"), sGroup, sRole, searchText));
                    }
                }
            }
            return groups;
        }

        /// <summary>
        /// Uses a saved query to search for group members.  For sites with lots of user, this is faster.
        /// </summary>
        public static List<TcComponent> FindGroupMember(string groupFullName, string sRole, string sUserId, bool bShowMessageOnNotFound)
        {
            List<TcComponent> groups = null;
            string sQueryName = "__ACTIVE_group_members";

            // The saved query is looked up by this fixed name; when it is not found the method
            // throws ApplicationException instead of returning null.
            ModelObject queryObj = UserListHelper.FindSavedQueryByName(sQueryName);

            if (queryObj == null)
            {
                _log.Error(string.Format("Failed to find query '{0}'", sQueryName));
                throw new ApplicationException(string.Format("Failed to find query '{0}'", sQueryName));
            }

            // The query is described first so that its own entry names can be used as keys;
            // SetupEntries switches to localized names when the handler reports that this step
            // failed.
            TcCommand<DescribeSavedQueriesResponse>.TcCommandCompletedEventArgs result =
                AdvancedSearchManager.CallDescribeSavedQueries(new SavedQueryDetails(sQueryName, sQueryName, "", queryObj));
            bool bSucceeded = SoaCommandHandler.HandleServiceData(result.Result.ServiceData, "DescribeSavedQueries");

            Dictionary<string, string> entries = SetupEntries(result, bSucceeded, groupFullName, sRole, sUserId);

            // Keys and Values are read from the same Dictionary, whose two collections enumerate
            // in matching order, so each entry name lines up with its value.
            QueryInput queryInput = new QueryInput
            {
                Entries = entries.Keys.ToArray<string>(),
                Values = entries.Values.ToArray<string>(),
                Query = queryObj,
                MaxNumToReturn = -1,
            };
            List<QueryInput> queryInputs = new List<QueryInput>();
            queryInputs.Add(queryInput);

            using (ExecuteSavedQueriesCommand cmd = SavedQueryService.ExecuteSavedQueries(queryInputs))
            {
                TcCommand<SavedQueriesResponse>.TcCommandCompletedEventArgs args = cmd.ExecuteSync();

                if (args.Cancelled == true) return groups;

                if (args.Error != null)
                {
                    MessageBox.Show(args.Error.Message);
                    return groups;
                }

                try
                {
                    // Only the first result set is read, matching the single QueryInput sent.
                    QueryResults[] queryResults = args.Result.ArrayOfResults;

                    if (queryResults != null && queryResults.Length > 0)
                    {
                        if (queryResults[0].ObjectUIDS != null && queryResults[0].ObjectUIDS.Length > 0)
                        {
                            // UIDs are loaded and filtered to GroupMember objects the same way as
                            // in GetOrganizationGroupMembers.
                            groups = FindRequiredGroupMembers(groupFullName, queryResults[0].ObjectUIDS);
                        }
                        else if (bShowMessageOnNotFound)
                        {
                            ShowMessageOnNewThread(string.Format("orgchart_noGroupMember".Lookup("TcDocMgmt"), groupFullName, sRole, sUserId));
                        }
                    }
                }
                catch (Exception excp)
                {
                    // groups is only assigned by the last step of the try block, so after a logged
                    // failure the method returns null.
                    _log.Warn("Exception occurred when getting the results", excp);
                }

            }
            return groups;
        }

        /// <summary>
        /// Used after finding all the sub-group members.
        /// Keeps only the objects that are group members.
        /// </summary>
        private static List<TcComponent> FindRequiredGroupMembers(string groupFullName, string[] Uids)
        {
            // Loads components for all UIDs through the current session's factory and keeps those
            // whose type name equals GroupMember, ignoring case. Example: UIDs of two GroupMember
            // objects and one user yield a list of two.
            return TcAppSessionMgr.TheInstance.CurrentSession.ComponentFactory.GetComponents(new List<string>(Uids)).Where(obj => (string.Compare(obj.ObjectTypeName, "GroupMember", true) == 0)).ToList();
        }

        /// <summary>
        /// Maps each described field to a value by its attribute name. A name containing group gets
        /// the group name; one containing role gets the role; exact user.user_id gets the user ID;
        /// exact status and user.status get FALSE and 0. The checks run in that order, so a name
        /// containing both group and role takes the group value. Fields that match none of them are
        /// left out, and Dictionary.Add throws if two fields share an entry name.
        /// </summary>
        private static Dictionary<string, string> SetupEntries(TcCommand<DescribeSavedQueriesResponse>.TcCommandCompletedEventArgs result, bool bSucceeded,
            string groupFullName, string sRole, string sUserId)
        {
            Dictionary<string, string> entries = new Dictionary<string, string>();
            if (bSucceeded == true)
            {
                // Only the first field list is read, since a single query was described.
                foreach (SavedQueryFieldObject entryObj in result.Result.FieldLists[0].Fields)
                {
                    _log.Debug(string.Format("field is '{0}' and entry name is '{1}'", entryObj.AttributeName, entryObj.EntryName));
                    if (entryObj.AttributeName.Contains("group"))
                    {
                        entries.Add(entryObj.EntryName, groupFullName);
                    }
                    else if (entryObj.AttributeName.Contains("role"))
                    {
                        entries.Add(entryObj.EntryName, sRole);
                    }
                    else if (entryObj.AttributeName.Equals("user.user_id"))
                    {
                        entries.Add(entryObj.EntryName, sUserId);
                    }
                    else if (entryObj.AttributeName.Equals("status"))
                    {
                        entries.Add(entryObj.EntryName, "FALSE");
                    }
                    else if (entryObj.AttributeName.Equals("user.status"))
                    {
                        entries.Add(entryObj.EntryName, "0");
                    }
                }
            }
            else
            {
                // If the query failed to run, fill in the values ourselves.
                entries.Add("orgchart_group".Lookup("TcDocMgmt"), groupFullName);
                // The fallback sends the same five values as the branch above, keyed by localized
                // resource strings instead of the described entry names.
                entries.Add("orgchart_role".Lookup("TcDocMgmt"), sRole);
                entries.Add("orgchart_user".Lookup("TcDocMgmt"), sUserId);
                entries.Add("orgchart_status".Lookup("TcDocMgmt"),  "FALSE");
                entries.Add("orgchart_userstatus".Lookup("TcDocMgmt"),  "0");
            }

            return entries;
        }

        /// <summary>
        /// Builds one group/role reference, asks the workflow service for its resource pool, and
        /// returns the first pool as a component. It returns null on a command error, on service
        /// data the handler rejects, or when no pool comes back. A null group or role is shown as *
        /// in the error message.
        /// </summary>
        public static TcComponent GetResourcePool(ModelObject group, ModelObject role, bool bIsAllMember)
        {
            TcComponent resourcePool = null;

            GroupRoleRef groupRoleRef = new GroupRoleRef();
            groupRoleRef.RoleTag = role;
            groupRoleRef.GroupTag = group;
            // The service input takes the flag as an integer, so SetIsAllMember turns it into 1 or
            // 0.
            SetIsAllMember(bIsAllMember, groupRoleRef);
            groupRoleRef.AllowSubGroup = 0;     // Must be 0 for this service call.  Taking subgroups into account will be another option.

            List<GroupRoleRef> groupRoleRefs = new List<GroupRoleRef>();
            groupRoleRefs.Add(groupRoleRef);

            using (GetResourcePoolCommand cmd = WorkflowService.GetResourcePool(groupRoleRefs))
            {
                TcCommand<GetResourcePoolOutput>.TcCommandCompletedEventArgs args = cmd.ExecuteSync();
                if (args.Error != null)  // This may not be an error if the user does not exist
                {
                    MessageBox.Show(string.Format("orgChartDataManager_FailedGetResourcePool".Lookup("TcDocMgmt"), (group == null ? "*" : group.GetProperty("name").DisplayableValue),
                                                  (role == null ? "*" : role.GetProperty("role_name").DisplayableValue), args.Error.ToString()));
                    return resourcePool;
                }

                // The result is read only when the shared handler accepts the service data.
                if (SoaCommandHandler.HandleServiceData(args.Result.ServiceData, "GetResourcePool"))
                {
                    if (args.Result.ResourcePoolInfo != null && args.Result.ResourcePoolInfo.Length > 0)
                    {
                        if (args.Result.ResourcePoolInfo.Length > 1 && _log.IsDebugEnabled)
                            _log.Debug(string.Format("Got {0} ResourcePoolTags back. Only take the first one.", args.Result.ResourcePoolInfo.Length));

                        // Only the first pool is turned into a component, even when more came
                        // back.
                        ModelObject poolObject = args.Result.ResourcePoolInfo[0].ResourcePoolTag;
                        resourcePool = TcAppSessionMgr.TheInstance.CurrentSession.ComponentFactory.GetComponent(poolObject);
                    }
                }
            }
            return resourcePool;
        }

        /// <summary>
        /// Converts the flag to the integer the input field uses: true becomes 1, false becomes 0.
        /// </summary>
        private static void SetIsAllMember(bool bIsAllMember, GroupRoleRef groupRoleRef)
        {
            if (bIsAllMember == true)
            {
                groupRoleRef.IsAllMembers = 1;
            }
            else
            {
                groupRoleRef.IsAllMembers = 0;
            }
        }

        // When we have a role, we need to search for all the groups that contain this role.
        // So, we have list of groups and list of roles
        // First, we need to find all the groups that the role is associated with.
        public static List<GroupHierarchyData> FindContainingGroupsForRole(ModelObject role)
        {
            // Scans every cached group and matches roles by their role_name display value,
            // ignoring case, not by object identity. It returns null when the cache is null or
            // empty; an empty list instead means no group holds the role.
            if (_hierDataMap != null && _hierDataMap.Count > 0)
            {
                List<GroupHierarchyData> allGroups = new List<GroupHierarchyData>();
                IDictionaryEnumerator enumerator = _hierDataMap.GetEnumerator();
                string sRole = role.GetProperty("role_name").DisplayableValue;

                while (enumerator.MoveNext())
                {
                    GroupHierarchyData data = (GroupHierarchyData)enumerator.Value;

                    foreach (RoleUsers roleUser in data.RoleUsers)
                    {
                        if (string.Compare(roleUser.Role.GetProperty("role_name").DisplayableValue, sRole, true) == 0)
                            allGroups.Add(data);
                    }
                }

                return allGroups;
            }
            _log.Error("FindContainingGroupsForRole:_hierDataMap is null or empty.");
            return null;
        }

        /// <summary>
        /// Reads group, role and allow_subgroups from the profile. With a group, the leaf is copied
        /// with only the profile's role (all roles when the role is empty) and its ancestors are
        /// added; with allow_subgroups set, every group below it is added too. With only a role,
        /// every group holding that role is copied with its ancestors. With neither, an empty
        /// Hashtable is returned.
        /// </summary>
        public static Hashtable BuildCurrentHierDataMapForProfile(TcComponent profile)
        {
            if (profile == null)
                return null;

            TcComponent groupComp = GetPropertyAsComponent(profile, "group");
            TcComponent roleComp = GetPropertyAsComponent(profile, "role");

            bool bAllowSubGroup = false;

            ITcProperty allowSubGroups = profile.GetProperty("allow_subgroups");
            if (allowSubGroups != null && allowSubGroups.Value != null)
                bAllowSubGroup = (bool)allowSubGroups.Value;

            Hashtable newOrgData = new Hashtable();

            // 1. Group is not empty
            if (groupComp != null)
            {
                GroupHierarchyData leafGroup = CreateLeafGroup(groupComp, roleComp == null ? null : (ModelObject)roleComp.InnerObject);
                newOrgData.Add(leafGroup.Group, leafGroup);
                // The leaf is stored first; BuildAncestorTree then adds one entry per ancestor,
                // each listing only the child on this path as its subgroup.
                BuildAncestorTree(newOrgData, leafGroup);
                 
                if (bAllowSubGroup == true)
                    BuildSubTree(ref newOrgData, leafGroup, roleComp == null? null: (ModelObject)roleComp.InnerObject, true, true);
            }
            // 2. Group is empty but role is not
            else if (roleComp != null)
            {
                // Need to search all groups that this role is associated with
                List<GroupHierarchyData> allGroups = FindContainingGroupsForRole((ModelObject)roleComp.InnerObject);
                if (allGroups != null)
                {
                    // false drops subgroup lists from the role-holding groups, so each appears
                    // only with that role and its ancestor chain.
                    newOrgData = BuildCurrentDataMapWithMultiGroups((ModelObject)roleComp.InnerObject, allGroups, false);
                }
                else
                    newOrgData = null;
            }

            return newOrgData;
        }

        /// <summary>
        /// For each group it optionally adds the subtree below it, copies the group with roles
        /// filtered by role, merges with any entry already under that key, and then adds its
        /// ancestors. Example: role R in B and C, both children of A. After B, A's copy lists [B].
        /// When C is processed, a new copy of A with [C] is merged with the stored one and becomes
        /// [C, B].
        /// </summary>
        private static Hashtable BuildCurrentDataMapWithMultiGroups(ModelObject role, List<GroupHierarchyData> groups, bool bIncludeSubGroups)
        {
            Hashtable newOrgData = new Hashtable();
            if (groups != null)
            {
                foreach (GroupHierarchyData data in groups)
                {
                    if (bIncludeSubGroups)
                        BuildSubTree(ref newOrgData, data, role, true, bIncludeSubGroups);

                    GroupHierarchyData newGroup = CreateGroup(data, role, data.SubGroups, bIncludeSubGroups);
                    // The entry is removed and then added again because Hashtable.Add throws on a
                    // key that is already present; the merged master replaces the earlier entry.
                    if (newOrgData.Contains(newGroup.Group))
                    {
                        MergeHierData(newGroup, (GroupHierarchyData)newOrgData[newGroup.Group]);
                        newOrgData.Remove(newGroup.Group);
                    }
                    newOrgData.Add(newGroup.Group, newGroup);
                    BuildAncestorTree(newOrgData, newGroup);
                }
            }

            return newOrgData;
        }

        // Use the _hierDataMap to build the ancestor tree starting from the leaf group. The subgroup info doesn't have to be set accoring to the leaf group.
        private static void BuildAncestorTree(Hashtable currentOrgData, GroupHierarchyData group)
        {
            // Recursion stops at a group without a parent, so one entry is added per ancestor up
            // to the top group.
            if (group.Parent == null)
                return;

            // create a new group
            GroupHierarchyData newParentGroup = new GroupHierarchyData();
            newParentGroup.Group = group.Parent;
            // Ancestors carry structure only, with no roles, unless a merge brings roles in from
            // an entry already in the map.
            newParentGroup.RoleUsers = null;
            // Only the child on this path is listed; merges with earlier chains add sibling paths.
            newParentGroup.SubGroups = new ModelObject[] { group.Group };

            // The grandparent link is read from the full map, because the entry being built holds
            // only group and child links.
            GroupHierarchyData parentGroup = (GroupHierarchyData)_hierDataMap[group.Parent];
            newParentGroup.Parent = parentGroup.Parent;

            // When an earlier chain or group copy already put this ancestor in the map, that
            // entry's subgroups and roles are folded into the new one before it replaces it.
            if (currentOrgData.Contains(newParentGroup.Group))
            {
                MergeHierData(newParentGroup, (GroupHierarchyData)currentOrgData[newParentGroup.Group]);
                currentOrgData.Remove(newParentGroup.Group);
            }

            currentOrgData.Add(newParentGroup.Group, newParentGroup);
            // Continues upward even after a merge; higher ancestors are merged again, and their
            // subgroup sets stay the same because UIDs are deduplicated.
            BuildAncestorTree(currentOrgData, newParentGroup);
        }

        /// <summary>
        /// Folds existing into master in place and never changes existing. Master's entries come
        /// first. Roles are matched by role_name ignoring case and replaced by a new RoleUsers
        /// holding the Union of both user arrays. Subgroups are matched by Uid. Example: master
        /// [Dev:{u1}] with existing [Dev:{u2}, QA:{u3}] gives [Dev:{u2,u1}, QA:{u3}].
        /// </summary>
        private static void MergeHierData(GroupHierarchyData master, GroupHierarchyData existing)
        {
            if (existing.RoleUsers != null && existing.RoleUsers.Length > 0)
            {
                List<RoleUsers> allRolesWithUsers = new List<RoleUsers>();
                if (master.RoleUsers != null && master.RoleUsers.Length > 0)
                {
                    allRolesWithUsers.AddRange(master.RoleUsers);

                    foreach (RoleUsers r1 in existing.RoleUsers)
                    {
                        bool bSame = false;
                        foreach (RoleUsers r2 in master.RoleUsers)
                        {
                            if (string.Compare(r1.Role.GetProperty("role_name").DisplayableValue, r2.Role.GetProperty("role_name").DisplayableValue, true) == 0)
                            {
                                // create a new object with the union of the users
                                RoleUsers role = new RoleUsers();
                                role.Role = r1.Role;
                                role.Users = r1.Users.Union(r2.Users).ToArray();

                                allRolesWithUsers.Remove(r2);  // we need to replace r2 with r1
                                allRolesWithUsers.Add(role);
                                bSame = true;
                                break;
                            }
                        }
                        if (bSame == false)
                        {
                            allRolesWithUsers.Add(r1);
                        }
                    }
                }
                else
                {
                    allRolesWithUsers.AddRange(existing.RoleUsers);
                }
                master.RoleUsers = allRolesWithUsers.ToArray();
            }

            // When existing has no subgroups, master keeps its own SubGroups value, which may be
            // null.
            if (existing.SubGroups != null && existing.SubGroups.Length > 0)
            {
                List<ModelObject> allSubGroups = new List<ModelObject>();
                if (master.SubGroups != null && master.SubGroups.Length > 0)
                {
                    allSubGroups.AddRange(master.SubGroups);

                    foreach (ModelObject sg1 in existing.SubGroups)
                    {
                        bool bSame = false;
                        foreach (ModelObject sg2 in master.SubGroups)
                        {
                            // Subgroups are compared by Uid, so two distinct objects for the same
                            // server group count as one.
                            if (sg1.Uid == sg2.Uid)
                            {
                                bSame = true;
                                break;
                            }
                        }
                        if (bSame == false)
                        {
                            allSubGroups.Add(sg1);
                        }
                    }
                }
                else
                {
                    allSubGroups.AddRange(existing.SubGroups);
                }
                master.SubGroups = allSubGroups.ToArray();
            }
        }

        /// <summary>
        /// Overload with no user that keeps the group's subgroups.
        /// </summary>
        private static GroupHierarchyData CreateLeafGroup(TcComponent group, ModelObject role)
        {
            return CreateLeafGroup(group, role, null, true);
        }

        /// <summary>
        /// Finds the group in the full map by its inner ModelObject and throws
        /// NullReferenceException when it is absent, so only groups of the loaded organization can
        /// be passed. With a user, the copy gets one role entry for role holding just that user.
        /// Without one, roles are filtered by FindRoleUsers, and subgroups are kept whatever
        /// bIncludeSubGroups says.
        /// </summary>
        private static GroupHierarchyData CreateLeafGroup(TcComponent group, ModelObject role, TcComponent user, bool bIncludeSubGroups)
        {
            GroupHierarchyData groupHierData = null;
            if (_hierDataMap != null)
                groupHierData = (GroupHierarchyData)_hierDataMap[group.InnerObject];
            if (groupHierData == null)
                throw new NullReferenceException(string.Format("No group found in organization for group '{0}'", group.DisplayName));

            if (user != null)
            {
                RoleUsers ru = new RoleUsers();
                ru.Role = role;
                ru.Users = new ModelObject[] { (ModelObject)user.InnerObject };
                return CreateGroup(groupHierData, role, groupHierData.SubGroups, new RoleUsers[] { ru }, bIncludeSubGroups);
            }
            else
            {
                return CreateGroup(groupHierData, role, groupHierData.SubGroups, (RoleUsers[])null);
            }
        }

        // create new group hier that will be just built for current hier config. 
        // the sub-hier needs to be sorted by the proper role. The sub-structure needs to be build from the entire tree.
        // go thru all the subgroups
        //   add to the new group and build this new subtree. This is a depth first approach.
        private static void BuildSubTree(ref Hashtable currentOrgData, GroupHierarchyData groupHier, ModelObject role, bool bIsRoot, bool bIncludeSubGroups)
        {
            // Every node is re-read from the full map by its group, so nothing can be built
            // without it.
            if (_hierDataMap == null)
            {
                _log.Error("There is no hier data map. Can't search for group/roles.");
                return;
            }

            // The root is skipped because its caller adds it; every other visited node is copied
            // here before its children, giving a depth-first, pre-order walk.
            if (!bIsRoot)
            {
                // Only recursive calls reach this line and they pass a null role, so each
                // descendant keeps all of its roles.
                GroupHierarchyData newGroup = CreateGroup((GroupHierarchyData)_hierDataMap[groupHier.Group], role, groupHier.SubGroups, bIncludeSubGroups);
                // Add rather than merge: a group already in the map makes Hashtable.Add throw
                // ArgumentException.
                currentOrgData.Add(newGroup.Group, newGroup);
            }

            if (groupHier.SubGroups != null && groupHier.SubGroups.Length > 0)
            {
                foreach (ModelObject mo in groupHier.SubGroups)
                {
                    // Each child is looked up in the full map so that its own subgroup list drives
                    // the next level.
                    BuildSubTree(ref currentOrgData, (GroupHierarchyData)_hierDataMap[mo], null, false, bIncludeSubGroups);
                }
            }
        }

        /// <summary>
        /// Overload without an explicit user list; roles come from FindRoleUsers.
        /// </summary>
        private static GroupHierarchyData CreateGroup(GroupHierarchyData groupHier, ModelObject role, ModelObject[] subgroups, bool bIncludeSubGroups)
        {
            return CreateGroup(groupHier, role, subgroups, null, bIncludeSubGroups);
        }

        /// <summary>
        /// Overload that always keeps the given subgroups.
        /// </summary>
        private static GroupHierarchyData CreateGroup(GroupHierarchyData groupHier, ModelObject role, ModelObject[] subgroups, RoleUsers[] users)
        {
            return CreateGroup(groupHier, role, subgroups, users, true);
        }

        /// <summary>
        /// Returns a new entry sharing Group and Parent with the source; only SubGroups and
        /// RoleUsers are chosen here. MergeHierData later assigns new arrays to such copies and
        /// never edits the source, so the full map's entries stay as loaded.
        /// </summary>
        private static GroupHierarchyData CreateGroup(GroupHierarchyData groupHier, ModelObject role, ModelObject[] subgroups, RoleUsers[] users, bool bIncludeSubGroups)
        {
            if (groupHier == null)
                throw new ArgumentNullException("GroupHierarchyData");

            GroupHierarchyData newGroup = new GroupHierarchyData();
            newGroup.Group = groupHier.Group;
            newGroup.SubGroups = bIncludeSubGroups? subgroups : null;
            // An explicit users array wins; otherwise the source's roles are filtered by role.
            newGroup.RoleUsers = (users == null) ? FindRoleUsers(role, groupHier.RoleUsers) : users;
            newGroup.Parent = groupHier.Parent;

            return newGroup;
        }

        /// <summary>
        /// A null role returns every role entry in a new array. Otherwise it returns only the first
        /// entry whose role_name matches, ignoring case, or an empty array. Example: entries [Dev,
        /// QA] with role qa give [QA].
        /// </summary>
        private static RoleUsers[] FindRoleUsers(ModelObject role, RoleUsers[] roleUsersList)
        {
            List<RoleUsers> allRoleUsers = new List<RoleUsers>();

            if (role == null)
            {
                allRoleUsers.AddRange(roleUsersList);
            }
            else
            {
                foreach (RoleUsers r in roleUsersList)
                {
                    if (string.Compare(r.Role.GetProperty("role_name").DisplayableValue, role.GetProperty("role_name").DisplayableValue, true) == 0)
                    {
                        allRoleUsers.Add(r);
                        break;
                    }
                }
            }
            return allRoleUsers.ToArray();
        }

        /// <summary>
        /// Returns the property value as a component, or null when the property is missing, has no
        /// value, holds something that is not a TcComponent, or reading it throws. Such exceptions
        /// are logged as warnings and swallowed, so callers simply skip the missing link.
        /// </summary>
        private static TcComponent GetPropertyAsComponent(TcComponent component, string sPropName)
        {
            try
            {
                ITcProperty groupProperty = component.GetProperty(sPropName);
                if (groupProperty != null && groupProperty.Value != null)
                    return groupProperty.Value as TcComponent;
                return null;
            }
            catch (Exception ex)
            {
                _log.Warn(string.Format("Failed to get property '{0}'", sPropName), ex);
                return null;
            }
        }

        #region Build Current Dataset
        //
        // These methods build the new hierarchy Data map that we'll set the root monikers on to build the tree.
        // These are used when a group, role, user, or profile is selected.
        //
        public static Hashtable BuildCurrentDataMapByGroupName(string sGroupName)
        {
            // Groups are matched by displayed name, ignoring case, so every cached group with that
            // name is kept.
            if (_hierDataMap != null && _hierDataMap.Count > 0)
            {
                List<GroupHierarchyData> allGroups = new List<GroupHierarchyData>();
                IDictionaryEnumerator enumerator = _hierDataMap.GetEnumerator();

                while (enumerator.MoveNext())
                {
                    GroupHierarchyData data = enumerator.Value as GroupHierarchyData;

                    if (string.Compare(data.Group.GetProperty("name").DisplayableValue, sGroupName, true) == 0)
                    {
                        allGroups.Add(data);
                    }
                }
                if (allGroups.Count == 0)
                {
                    MessageBox.Show(string.Format(("orgChartDataManager_NotFound").Lookup("TcDocMgmt"), ("orgChartDataManager_Group").Lookup("TcDocMgmt"), sGroupName),
                                                     ("orgChartDataManager_NotFoundErrorCaption").Lookup("TcDocMgmt"));
                    return null;
                }
                // A null role keeps all roles, and true pulls in each match's full subtree.
                return BuildCurrentDataMapWithMultiGroups(null, allGroups, true);
            }
            _log.Error("_hierDataMap is null or empty.");
            return null;
        }

        public static Hashtable BuildCurrentDataMapByRoleName(string sRoleName)
        {
            // The name is resolved against the cache first; when the cache is null or empty no
            // role is found and the not-found box is shown.
            ModelObject roleObj = FindRoleByName(sRoleName);
            if (roleObj == null)
            {
                MessageBox.Show(string.Format(("orgChartDataManager_NotFound").Lookup("TcDocMgmt"), ("orgChartDataManager_Role").Lookup("TcDocMgmt"), sRoleName),
                                                  ("orgChartDataManager_NotFoundErrorCaption").Lookup("TcDocMgmt"));
                return null;
            }

            List<GroupHierarchyData> groups = FindContainingGroupsForRole(roleObj);

            // false keeps only the role-holding groups and their ancestors, without subgroups.
            return BuildCurrentDataMapWithMultiGroups(roleObj, groups, false);
        }

        /// <summary>
        /// Returns the first role object whose role_name matches, ignoring case, in Hashtable
        /// enumeration order; FindContainingGroupsForRole matches by name again, so which match is
        /// returned does not change the groups found.
        /// </summary>
        private static ModelObject FindRoleByName(string sRoleName)
        {
            if (_hierDataMap != null && _hierDataMap.Count > 0)
            {
                IDictionaryEnumerator enumerator = _hierDataMap.GetEnumerator();

                while (enumerator.MoveNext())
                {
                    GroupHierarchyData data = enumerator.Value as GroupHierarchyData;

                    foreach (RoleUsers roleUsers in data.RoleUsers)
                    {
                        if (roleUsers.Role != null && string.Compare(roleUsers.Role.GetProperty("role_name").DisplayableValue, sRoleName, true) == 0)
                        {
                            return roleUsers.Role;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Each member adds its group with one role entry holding its user, no subgroups, plus its
        /// ancestors. Members of the same group are merged. Example: u1/Dev and u2/Dev in group G
        /// give G with Dev:{u1,u2}.
        /// </summary>
        public static Hashtable BuildCurrentDataMapByGroupMembers(List<TcComponent> groupMembers)
        {
            if (groupMembers != null && groupMembers.Count > 0)
            {
                Hashtable newOrgData = new Hashtable();

                foreach (TcComponent groupMember in groupMembers)
                {
                    TcComponent group = GetPropertyAsComponent(groupMember, "the_group");
                    TcComponent role = GetPropertyAsComponent(groupMember, "the_role");
                    TcComponent user = GetPropertyAsComponent(groupMember, "the_user");
                    
                    // Members lacking a group or a role are skipped; a missing user leaves that
                    // role's cached user list on the copy instead.
                    if (group != null && role != null )
                    {
                        GroupHierarchyData leafGroup = CreateLeafGroup(group, (ModelObject)role.InnerObject, user, false);
                        if (newOrgData.Contains(leafGroup.Group))
                        {
                            MergeHierData(leafGroup, (GroupHierarchyData)newOrgData[leafGroup.Group]);
                            newOrgData.Remove(leafGroup.Group);
                        }
                        newOrgData.Add(leafGroup.Group, leafGroup);
                        BuildAncestorTree(newOrgData, leafGroup);
                    }
                }
                return newOrgData;
            }
            else  // null or empty list---ignore list
            {
                // Returns the cached full map instance itself rather than a copy.
                return _hierDataMap;
            }
        }
        #endregion

    }
}
