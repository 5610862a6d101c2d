using System;
using System.Runtime.CompilerServices;
using Teamcenter.Services.Loose.Administration._2012_09.UserManagement;
using Teamcenter.Soa.Internal.Client.Parse;
using System.Collections;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Administration._2012_09.UserManagement
{
   /// <summary>
   /// Both flags default to false, so inactive users are excluded unless IncludeInactive is set.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/UserManagement")]
   public class GetUserGroupMembersInputData
   {
        /// <summary>
        ///**
        ///Default=0 - Include Inactive Users?
        public bool IncludeInactive;
        /// <summary>
        ///**
        ///Default=0 - Include User properties (line adds "user" property and its value)
        public bool IncludeUser;
        /// <summary>
        ///**
        ///An optional user  -  If supplied, all groups for this user will be included
        public Teamcenter.Soa.Client.Model.ModelObject User = null;
        /// <summary>
        ///**
        ///An identification string. This value is used to determine which input created which
        ///results. See the response output for more information.
        public string ClientId = "";
   }

   /// <summary>
   /// The field name Memebrs is part of the data contract and must stay as spelled for parsing to
   /// work.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/UserManagement")]
   public class GetUserGroupMembersOutput
   {
        /// <summary>
        ///**
        ///The 'ClientId' that caused this to exist
        public string ClientId = "";
        /// <summary>
        ///**
        ///Info about the members for the given item
        public UserGroupMemberData[] Memebrs = new UserGroupMemberData[0];
   }

   /// <summary>
   /// Outputs correspond to inputs through ClientId, not through array order.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/UserManagement")]
   public class GetUserGroupMembersResponse
   {
        /// <summary>
        ///**
        ///Populated with error stack
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        ///**
        ///List of GroupMemberOutput - corresponds to GroupMemberInput coming in (see ClientId
        ///below)
        public GetUserGroupMembersOutput[] Outputs = new GetUserGroupMembersOutput[0];
   }

   /// <summary>
   /// Each map value is a string array holding the property values in order. Booleans are passed as
   /// strings.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/UserManagement")]
   public class GroupMemberInput
   {
        /// <summary>
        ///**
        ///Model Object of GroupMember type
        public Teamcenter.Soa.Client.Model.ModelObject GroupMember = null;
        /// <summary>
        ///**
        ///Property Values as map in the format of key = property name, value = array of String
        ///(property values in order)
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String[]))]
        public System.Collections.Hashtable GroupMemberPropValuesMap = new System.Collections.Hashtable();
   }

   /// <summary>
   /// Flags for one user in one role. They default to false when not supplied.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/UserManagement")]
   public class RoleUser
   {
        /// <summary>
        ///**
        ///Flag indicating if the group member is active
        public bool IsActive;
        /// <summary>
        ///**
        ///Flag indicating if this is the user default role?
        public bool IsDefaultRole;
        /// <summary>
        ///**
        ///Flag indicating if the group member is pure group admin
        public bool IsGroupAdmin;
        /// <summary>
        ///**
        ///Role for the group member
        public Teamcenter.Soa.Client.Model.ModelObject Role = null;
        /// <summary>
        ///**
        ///User for the group member
        public Teamcenter.Soa.Client.Model.ModelObject User = null;
   }

   /// <summary>
   /// RoleUsers lists the members of Group in this response.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/UserManagement")]
   public class UserGroupMemberData
   {
        /// <summary>
        ///**
        ///Group
        public Teamcenter.Soa.Client.Model.ModelObject Group = null;
        /// <summary>
        ///**
        ///Group members (1 or more)
        public RoleUser[] RoleUsers = new RoleUser[0];
   }
}
