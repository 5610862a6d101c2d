/*
 * Builds the child entries for one node of an organization tree: a group node yields its subgroups
 * and then its roles, a role node yields its users, and each batch is sorted by display name
 * before it is appended. Group hierarchy records come from a shared map keyed by group model
 * object, assigned through HierDataMap. That map must be set before GetTargets runs for a group,
 * and before users are built, because the dotted group path on each user is made by walking parent
 * links in it. Role entries carry their role-user record and owning group, which AddUsers reads
 * back when it builds user entries. Users come either from that record or from a group-member
 * lookup whose results are resolved to their user objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;

using Teamcenter.Client.Logging;

using Teamcenter.Soa.Client.Model;

using LoCore_2007 = Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Custom navigator implementation to retrieve members of role or group
    /// </summary>
    public class OrgChartNavigator : DataNavigator
    {
        private static ILog _log = LogManager.GetLogger(typeof(OrgChartNavigator));
        /// <summary>
        /// The node whose children GetTargets returns; each call branches on whether it is a group
        /// or a role moniker.
        /// </summary>
        private ITcComponent _component = null;
        /// <summary>
        /// Maps a group model object to its hierarchy record. GetTargetsForGroup, AddSubGroups and
        /// BuildGroupString all index it, so it must be assigned before any of them runs.
        /// </summary>
        private Hashtable _hierDatamap;

        /// <summary>
        /// Creates an instance of OrgChartNavigator
        /// </summary>
        /// <param name="component">The group or role moniker</param>
        public OrgChartNavigator(TcComponent component)
        {
            _component = component;
        }

        /// <summary>
        /// Converts the component with ToTcComp before storing it, so the type checks in GetTargets
        /// see the converted object.
        /// </summary>
        public OrgChartNavigator(ITcComponent component)
        {
            _component = component.ToTcComp();
        }

        /// <summary>
        /// Set by the caller before GetTargets. A missing key reads as null, which leaves a group
        /// without children.
        /// </summary>
        public Hashtable HierDataMap
        {
            get { return _hierDatamap; }
            set { _hierDatamap = value; }
        }

        /// <summary>
        /// Gets the members of the role or group
        /// </summary>
        /// <returns>List of group member moniker objects</returns>
        public override List<TcComponent> GetTargets()
        {
            //Gets the children
            List<TcComponent> targets = new List<TcComponent>();
            // Any other node type falls through both branches and yields an empty list.
            if (_component is GroupMoniker)
            {
                GetTargetsForGroup(targets);
            }
            else if (_component is RoleMoniker)
            {
                RoleMoniker roleMoniker = _component as RoleMoniker;
                if (roleMoniker.RoleUsersObject != null)
                {
                    // Users already present on the role-user record are model objects and are used
                    // directly. Otherwise group members are looked up by name, and AddUsers
                    // resolves their users in its other branch.
                    if (roleMoniker.RoleUsersObject.Users.Length > 0)
                    {
                        //Add users
                        List<Object> users = new List<Object>(roleMoniker.RoleUsersObject.Users);
                        AddUsers(users, roleMoniker, targets);
                    }
                    else //Only load users on demand as this is hugely expensive on larger sites with tonnes of roles
                    {
                        //Assumption here is that there is only 1 group for each name of the role.
                        //This again is on the assumption that loading groups are computationally easier than a Role User load
                        string groupName = roleMoniker.Group.GetProperty("display_name").DisplayableValue;
                        // The group and role names found here are the lookup keys. The "*"
                        // argument is passed as given.
                        string roleName = roleMoniker.RoleUsersObject.Role.GetProperty("role_name").DisplayableValue;
                        List<TcComponent> users = OrgChartDataManager.FindGroupMember(groupName, roleName, "*", false);
                        // A null or empty lookup result leaves the target list empty.
                        if (users != null && users.Count > 0)
                        {
                            // Copied into an object list because AddUsers accepts either model
                            // objects or components and picks its branch from the first element.
                            List<Object> usersFilter = new List<object>(users.ToArray());
                            //Add users
                            AddUsers(usersFilter, roleMoniker, targets);
                        }
                    }
                }
            }
            return targets;
        }

        private void GetTargetsForGroup(List<TcComponent> targets)
        {
            GroupMoniker groupMoniker = _component as GroupMoniker;

            // Attaches the hierarchy record lazily when the moniker has a group object but no
            // record. If the map has no entry, HierData stays null and the group gets no children.
            if (groupMoniker.HierData == null && groupMoniker.GroupObject != null)
            {
                LoCore_2007.GroupHierarchyData GHD = (LoCore_2007.GroupHierarchyData)_hierDatamap[groupMoniker.GroupObject];
                if (GHD != null)
                    groupMoniker.HierData = GHD;
            }
            if (groupMoniker.HierData != null)
            {
                // Subgroups are added only while the moniker's own SubGroups list is null or
                // empty. A new GroupMoniker starts with an empty list, so by default they are
                // added.
                if (groupMoniker.SubGroups == null || groupMoniker.SubGroups.Count == 0)
                {
                    // Add subgroups
                    if (groupMoniker.HierData.SubGroups != null && groupMoniker.HierData.SubGroups.Length > 0)
                    {
                        AddSubGroups(groupMoniker.HierData.SubGroups, targets, groupMoniker.ImageKey);
                    }
                }

                // Add roles
                if (groupMoniker.HierData.RoleUsers != null && groupMoniker.HierData.RoleUsers.Length > 0)
                {
                    // Roles are tied to HierData.Group, and BuildGroupString later looks that
                    // object up in the map to build the user's group path.
                    AddRoles(groupMoniker.HierData.RoleUsers, targets, groupMoniker.HierData.Group, groupMoniker.ImageKey);
                }
            }
        }

        /// <summary>
        /// Turns users into UserMonikers sorted by display name. The branch is chosen from the
        /// first element only, so the list is expected to hold one kind of object.
        /// </summary>
        private void AddUsers(List<Object> userArr, RoleMoniker role, List<TcComponent> targets)
        {
            TcSession session = TcAppSessionMgr.TheInstance.GetOrRequestSession();
            if (userArr.Count > 0)
            {
                string roleName = role.RoleUsersObject.Role.GetProperty("role_name").DisplayableValue;
                //Build group string
                string groupStr = BuildGroupString(role.Group, "");
                // Keyed by UserMoniker.DisplayName. SortedList.Add throws on a repeated key or a
                // null key, so two users with the same display name in one role stop the batch.
                SortedList sort = new SortedList();

                if (userArr[0] is ModelObject)
                {
                    foreach (ModelObject user in userArr)
                    {
                        UserMoniker userM = new UserMoniker();
                        userM.Group = groupStr;
                        userM.Role = roleName;
                        userM.User = session.ComponentFactory.GetComponent(user);
                        // A replica role marks all of its users as replicas. Otherwise the image
                        // key is the user's class name.
                        if (string.Equals(role.ImageKey, "role_replica"))
                        {
                            userM.ImageKey = "user_replica";
                        }
                        else
                        {
                            userM.ImageKey = user.SoaType.ClassName;
                        }
                        sort.Add(userM.DisplayName, userM);
                    }
                }
                else if (userArr[0] is TcComponent)
                {
                    // Loads "the_user" on every group member before it is read, then loads
                    // "object_string" on the resolved users.
                    session.ComponentFactory.EnsureProperties((System.Collections.IList)userArr, new List<string> { "the_user" });
                    List<TcComponent> userlist = (from oGm in userArr select (oGm as TcComponent)).ToList().Select(gm => gm.GetProperty("the_user").Value as TcComponent).ToList();
                    session.ComponentFactory.EnsureProperties((System.Collections.IList)userlist, new List<string> { "object_string" });

                    foreach (TcComponent user in userlist)
                    {
                        TcComponent groupUser = null;
                        // Finds the group member whose user has a matching Uid, so each entry
                        // keeps both the user and its membership. The scan is linear per user, so
                        // 3 members cost up to 9 comparisons.
                        foreach (TcComponent userObj in userArr)
                        {
                            if (((ModelObject)((TcComponent)userObj.GetProperty("the_user").Value).InnerObject).Uid == user.Uid)
                            {
                                groupUser = userObj;
                                break;
                            }
                        }
                        UserMoniker userM = new UserMoniker();
                        userM.User = user;
                        userM.GroupMember = groupUser;
                        userM.Group = groupStr;
                        userM.Role = roleName;

                        if (string.Equals(role.ImageKey, "role_replica"))
                        {
                            userM.ImageKey = "user_replica";
                        }
                        else
                        {
                            userM.ImageKey = user.ImageKey;
                        }
                        sort.Add(userM.DisplayName, userM);
                    }
                }
                AddSortedTargets(targets, sort);
            }
        }

        /// <summary>
        /// Appends each group's name after the accumulated text and then recurses into the parent
        /// from the map. For a group "Design" whose parent "Engineering" has no parent, the result
        /// is "" → "Design" → "Design.Engineering", which lists the child first. Every group on the
        /// chain must be in the map, otherwise GHD is null and reading Parent throws.
        /// </summary>
        private string BuildGroupString(ModelObject group, string sGroup)
        {
            string sGroupName = group.GetProperty("name").DisplayableValue;
            if (string.IsNullOrEmpty(sGroup))
            {
                sGroup = sGroupName;
            }
            else
            {
                sGroup = string.Join(".", new string[] { sGroup, sGroupName });
            }

            LoCore_2007.GroupHierarchyData GHD = (LoCore_2007.GroupHierarchyData)_hierDatamap[group];
            if (GHD.Parent != null)
            {
                return BuildGroupString(GHD.Parent, sGroup);
            }
            return sGroup;
        }

        /// <summary>
        /// Makes one RoleMoniker per role-user record, named by "role_name" and sorted by that
        /// name. A repeated role name makes SortedList.Add throw.
        /// </summary>
        private void AddRoles(LoCore_2007.RoleUsers[] roleUsersArr, List<TcComponent> targets, ModelObject group, String parentGroupType)
        {
            if (roleUsersArr.Length > 0)
            {
                SortedList sort = new SortedList();
                foreach (LoCore_2007.RoleUsers ru in roleUsersArr)
                {
                    RoleMoniker roleMoniker = RoleMoniker.NewInstance();
                    roleMoniker.RoleUsersObject = ru;
                    roleMoniker.Group = group;
                    roleMoniker.DisplayName = ru.Role.GetProperty("role_name").DisplayableValue;
                    // The replica marking passes from a "group_replica" parent to its roles and
                    // from there, in AddUsers, to their users.
                    if (string.Equals(parentGroupType, "group_replica"))
                    {
                        roleMoniker.ImageKey = "role_replica";
                    }
                    else
                    {
                        roleMoniker.ImageKey = ru.Role.SoaType.ClassName;
                    }
                    sort.Add(roleMoniker.DisplayName, roleMoniker);
                }
                AddSortedTargets(targets, sort);
            }
        }

        /// <summary>
        /// Appends the sorted values in key order, so each batch arrives alphabetized after
        /// whatever the list already holds.
        /// </summary>
        private void AddSortedTargets(List<TcComponent> targets, SortedList sort)
        {
            for (int index = 0; index < sort.Count; index++)
            {
                TcComponent targetObj = sort.GetValueList()[index] as TcComponent;
                targets.Add(targetObj);
            }
        }

        /// <summary>
        /// Subgroup monikers get their hierarchy record here but no GroupObject. If the map lacks a
        /// subgroup, the lazy lookup in GetTargetsForGroup cannot fill it in later, and that
        /// subgroup shows no children.
        /// </summary>
        private void AddSubGroups(ModelObject[] subGroupArr, List<TcComponent> targets, String parentGroupType)
        {
            if (subGroupArr.Length > 0)
            {
                SortedList sort = new SortedList();
                foreach (ModelObject obj in subGroupArr)
                {
                    GroupMoniker groupMoniker = GroupMoniker.NewInstance();
                    groupMoniker.HierData = (LoCore_2007.GroupHierarchyData)_hierDatamap[obj];
                    groupMoniker.DisplayName = obj.GetProperty("name").DisplayableValue;
                    if (string.Equals(parentGroupType, "group_replica"))
                    {
                        groupMoniker.ImageKey = "group_replica";
                    }
                    else
                    {
                        groupMoniker.ImageKey = obj.SoaType.ClassName;
                    }
                    sort.Add(groupMoniker.DisplayName, groupMoniker);
                }
                AddSortedTargets(targets, sort);
            }
        }
    }

    /// <summary>
    /// Shared base of group and role entries, holding only a settable display name. The signoff
    /// control treats both as one kind of pool through this type.
    /// </summary>
    public abstract class ResourcePoolMoniker : TcMoniker
    {
        String _sDisplayName;

        public String DisplayName
        {
            get { return _sDisplayName; }
            set { _sDisplayName = value; }
        }

        protected ResourcePoolMoniker() { }
    }

    /// <summary>
    /// This class serves as moniker to the group mode of org chart
    /// </summary>
    public class GroupMoniker : ResourcePoolMoniker
    {
        private LoCore_2007.GroupHierarchyData _hierData = null;
        private ModelObject _group = null;
        /// <summary>
        /// Hierarchy data of the group. Sub-groups and roles/users attached to the group
        /// are part of this object
        /// </summary>
        public LoCore_2007.GroupHierarchyData HierData
        {
            get { return _hierData; }
            set { _hierData = value; }
        }

        /// <summary>
        /// Model Object of the group
        /// </summary>
        public ModelObject GroupObject
        {
            get { return _group; }
            set { _group = value; }
        }

        /// <summary>
        /// Starts as an empty list. GetTargetsForGroup skips adding subgroups once this list holds
        /// entries.
        /// </summary>
        private List<GroupMoniker> _subGroups = new List<GroupMoniker>();
        /// <summary>
        /// Sub-groups of the group
        /// </summary>
        public List<GroupMoniker> SubGroups
        {
            get { return _subGroups; }
            set { _subGroups = value; }
        }

        /// <summary>
        /// Private, so instances come only from NewInstance.
        /// </summary>
        private GroupMoniker() { }

        public static GroupMoniker NewInstance()
        {
            return new GroupMoniker();
        }
    }

    /// <summary>
    /// Moniker associated with a role in org chart
    /// </summary>
    public class RoleMoniker : ResourcePoolMoniker
    {
        private LoCore_2007.RoleUsers _roleUsers = null;
        private ModelObject _group = null;
        /// <summary>
        /// Role Users object in addition to the role associated
        /// with it, this object also holds all users associated
        /// with the role.
        /// </summary>
        public LoCore_2007.RoleUsers RoleUsersObject
        {
            get { return _roleUsers; }
            set { _roleUsers = value; }
        }

        /// <summary>
        /// The group associated with the role moniker object
        /// </summary>
        public ModelObject Group
        {
            get { return _group; }
            set { _group = value; }
        }

        private RoleMoniker() {}

        public static RoleMoniker NewInstance()
        {
            return new RoleMoniker();
        }
    }

    /// <summary>
    /// Moniker associated with a user in the org chart
    /// </summary>
    public class UserMoniker : TcMoniker, System.IComparable
    {
        private static ILog _log = LogManager.GetLogger(typeof(UserMoniker));

        String _sDisplayName;
        String _sGroup;
        String _sRole;
        TcComponent _User;
        String _sPersonName;
        String _sUserId;
        String _fullName;

        public UserMoniker() {}

        /// <summary>
        /// Group the user belongs to
        /// </summary>
        public String Group
        {
            get { return _sGroup; }
            set { _sGroup = value; }
        }

        /// <summary>
        /// Role played by the user
        /// </summary>
        public String Role
        {
            get { return _sRole; }
            set { _sRole = value; }
        }

        public TcComponent User
        {
            get { return _User; }
            set { _User = value; }
        }

        /// <summary>
        /// Filled only when users come from a group-member lookup; in the model-object branch of
        /// AddUsers it stays null.
        /// </summary>
        public TcComponent GroupMember { get; set; }

        /// <summary>
        /// Person name associated with the user
        /// </summary>
        public String PersonName
        {
            get
            {
                // Takes the text before the first "(" of the user's display name, trimmed, so
                // "Alpha Beta (ab1)" gives "Alpha Beta". With no "(", Substring receives -1 and
                // throws. The exception is logged and the value stays null, so it is tried again
                // on the next read.
                if ((null != _User) && (null == _sPersonName))
                {
                    try
                    {
                        _sPersonName = _User.DisplayName.Substring(0, _User.DisplayName.IndexOf("(")).Trim();
                    }
                    catch (Exception e)
                    {
                        _log.Warn("Failed to get person's user_name. Maybe the properties on Person is not loaded by default. Check default.xml to make sure '<Property name=\"person\" withProperties=\"true\"/>' is set correctly for User type.", e);
                    }
                }
                return _sPersonName;

            }
            set { _sPersonName = value; }
        }

        /// <summary>
        /// User's Id
        /// </summary>
        public String UserId
        {
            get
            {
                // Read once from the "user_id" UI value and cached. Nothing is cached when User is
                // null.
                if ((null != _User) && (null == _sUserId))
                {
                    _sUserId = _User.GetProperty("user_id").UiValue;
                }
                return _sUserId;
            }
            set { _sUserId = value; }
        }

        /// <summary>
        /// User's display name
        /// </summary>
        public String DisplayName
        {
            get
            {
                // Uses the user's own display name only when both the person name and the user id
                // resolve; otherwise it falls back to the user id. A null result is not cached, so
                // it is recomputed on each read.
                if (_sDisplayName == null)
                {
                    if (PersonName != null && UserId != null)
                        _sDisplayName = _User.DisplayName;
                    else
                        _sDisplayName = UserId;
                }
                return _sDisplayName;
            }
            set { _sDisplayName = value; }
        }

        /// <summary>
        /// User's full name that has user name, group and role appended with string literals
        /// </summary>
        public String FullName
        {
            get
            {
                // Built as "DisplayName - Group/Role", for example "Alpha Beta (ab1) -
                // Design.Engineering/Reviewer". It is cached on the first read, so later changes
                // to Group or Role do not show. The signoff control compares this text to find
                // duplicates.
                if (_fullName == null)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append(DisplayName);
                    sb.Append(" - ");
                    sb.Append(Group);
                    sb.Append("/");
                    sb.Append(Role);
                    _fullName = sb.ToString();
                }
                return _fullName;
            }
        }

        #region IComparable Members
        /// <summary>
        /// Implements interface required by SortedList class
        /// used by the Org chart.
        /// </summary>
        /// <param name="obj">Object that should be a UserMoniker instance</param>
        public int CompareTo(Object obj)
        {
            // Any other argument type, null included, throws ArgumentException. Ordering uses the
            // culture-sensitive string comparison of display names.
            UserMoniker userObj = obj as UserMoniker;
            if (userObj == null)
            {
                throw new System.ArgumentException("Object is not UserMoniker");
            }
            return this.DisplayName.CompareTo(userObj.DisplayName);
        }

        #endregion
    }

    public class LocalGroupMember
    {
        private ModelObject _user = null;
        private ModelObject _role = null;
        private LoCore_2007.GroupHierarchyData _group = null;

        public ModelObject User
        {
            set { _user = value; }
            get { return _user; }
        }

        public ModelObject Role
        {
            set { _role = value; }
            get { return _role; }
        }

        public LoCore_2007.GroupHierarchyData Group
        {
            set { _group = value; }
            get { return _group; }
        }
    }
}
