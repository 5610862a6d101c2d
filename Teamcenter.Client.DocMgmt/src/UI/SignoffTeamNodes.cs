using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// A node of the signoff team tree: its text, the object it stands for and its children.
    /// </summary>
    public class Node
    {
        public Node() : this(string.Empty) { }

        public Node(string text)
        {
            Text = text;
            ChildNodes = new ObservableCollection<Node>();
        }

        public string Text { get; set; }

        public TcComponent Value { get; set; }

        public Node Parent { get; set; }

        public ObservableCollection<Node> ChildNodes { get; private set; }

        /// <summary>
        /// Keeps ChildNodes equal to a list of signoffs, so the tree shows what is added to it.
        /// </summary>
        protected ObservableCollection<Signoff> NewChildList()
        {
            ObservableCollection<Signoff> list = new ObservableCollection<Signoff>();
            list.CollectionChanged += (sender, e) =>
            {
                if (e.OldItems != null)
                    foreach (Node old in e.OldItems)
                        ChildNodes.Remove(old);
                if (e.NewItems != null)
                    foreach (Signoff added in e.NewItems)
                    {
                        added.Parent = this;
                        ChildNodes.Add(added);
                    }
                if (e.Action == NotifyCollectionChangedAction.Reset)
                    ChildNodes.Clear();
            };
            return list;
        }

        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>
    /// A signoff: an existing one of the task, or a user or resource pool picked in the dialog
    /// (Value is then its org chart moniker).
    /// </summary>
    public class Signoff : Node
    {
        public Signoff(string text) : base(text) { }

        public SOA_OriginType Origin { get; set; }

        public bool HasAction { get; set; }

        public SignoffAction Action { get; set; }
    }

    /// <summary>
    /// A signoff profile of the task (Value is the profile object) with its signoffs.
    /// </summary>
    public class Profile : Node
    {
        public Profile(string text) : base(text)
        {
            Signoffs = NewChildList();
        }

        public List<SignoffAction> ProfileActions { get; set; }

        public ObservableCollection<Signoff> Signoffs { get; private set; }

        /// <summary>
        /// The number of signoffs the profile asks for.
        /// </summary>
        public int Count
        {
            get
            {
                ITcProperty number = Value == null ? null : Value.GetProperty("number_of_signoffs");
                return number != null && number.Value is int ? (int)number.Value : 0;
            }
        }

        /// <summary>
        /// A user fits when the profile's group is the user's group (or one above it when the
        /// profile allows subgroups) and the profile's role, if any, is the user's role.
        /// </summary>
        public bool ValidateUserProfile(UserMoniker user)
        {
            TcComponent group = ProfileComponent("group");
            if (group != null)
            {
                string groupName = group.GetProperty("full_name").UiValue;
                bool allowSubgroups = AllowsSubgroups();
                if (user.Group != groupName && !(allowSubgroups && user.Group != null && user.Group.EndsWith("." + groupName)))
                    return false;
            }
            TcComponent role = ProfileComponent("role");
            return role == null || user.Role == role.GetProperty("role_name").UiValue;
        }

        /// <summary>
        /// A group pool fits a profile of that group without a role; a role pool fits a profile of
        /// its group (or any group) and its role.
        /// </summary>
        public bool ValidateUserProfile(ResourcePoolMoniker pool)
        {
            TcComponent group = ProfileComponent("group");
            TcComponent role = ProfileComponent("role");
            GroupMoniker groupPool = pool as GroupMoniker;
            if (groupPool != null)
            {
                return role == null && group != null && groupPool.GroupObject != null && groupPool.GroupObject.Uid == group.Uid;
            }
            RoleMoniker rolePool = pool as RoleMoniker;
            if (rolePool != null)
            {
                bool groupFits = group == null || (rolePool.Group != null && rolePool.Group.Uid == group.Uid);
                return groupFits && (role == null || pool.DisplayName == role.GetProperty("role_name").UiValue);
            }
            return false;
        }

        private TcComponent ProfileComponent(string propertyName)
        {
            ITcProperty property = Value == null ? null : Value.GetProperty(propertyName);
            return property == null ? null : property.Value as TcComponent;
        }

        private bool AllowsSubgroups()
        {
            ITcProperty property = Value == null ? null : Value.GetProperty("allow_subgroups");
            return property != null && property.Value is bool && (bool)property.Value;
        }
    }

    /// <summary>
    /// The ad hoc recipients of the task, who sign off without a profile.
    /// </summary>
    public class AdhocUsers : Node
    {
        public AdhocUsers(string text) : base(text)
        {
            AdhocUsersList = NewChildList();
        }

        public ObservableCollection<Signoff> AdhocUsersList { get; private set; }
    }

    /// <summary>
    /// What a signoff in a route task asks of its user, with its display name.
    /// </summary>
    public class SignoffAction
    {
        public SignoffAction(string name, SOA_SignoffAction action)
        {
            Name = name;
            Action = action;
        }

        public string Name { get; private set; }

        public SOA_SignoffAction Action { get; private set; }

        public static SignoffAction NewReviewAction()
        {
            return new SignoffAction(Fx.Utils.L10NExtension.Lookup("wkflow_action_review", "TcDocMgmt"), SOA_SignoffAction.SOA_EPM_Review);
        }

        public static SignoffAction NewAckAction()
        {
            return new SignoffAction(Fx.Utils.L10NExtension.Lookup("wkflow_action_ack", "TcDocMgmt"), SOA_SignoffAction.SOA_EPM_Acknowledge);
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
