using System;
using System.Runtime.CompilerServices;
using Teamcenter.Services.Loose.Administration._2015_07.UserManagement;
using System.Collections;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Administration._2015_07.UserManagement
{
   /// <summary>
   /// UserId and Person are required. Everything else defaults to empty so it is never sent as
   /// null.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2015-07/UserManagement")]
   public class CreateOrUpdateUserInputs
   {
        /// <summary>
        ///**
        ///UserId of the user to be created - CASE is not preserved.  MUST BE SPECIFIED.
        public string UserId = "";
        /// <summary>
        ///**
        ///Person for the user - MUST BE SPECIFIED.
        public string Person = "";
        /// <summary>
        ///**
        ///Password to use for user. Required parameter if ClearTextPassword is set to false in the server.
        /// 
        ///</summary>
        public string Password = "";
        /// <summary>
        ///**
        ///Default Group to use
        public string DefaultGroup = "";
        /// <summary>
        ///**
        ///Optional: UserID who will take ownership of this user's existing objects.
        public string NewOwner = "";
        /// <summary>
        ///**
        ///Optional: Group that should be applied to user objects should they be transfered
        ///from their current group.  Leave blank if you are unsure of groups and the New
        ///Owning user is a Team Leader or Admin
        public string NewOwningGroup = "";
        /// <summary>
        ///**
        ///Make sure the property values are in the right format
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String[]))]
        public System.Collections.Hashtable UserPropertyMap = new System.Collections.Hashtable();
        /// <summary>
        ///**
        ///Additional User properties to set
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String[]))]
        public System.Collections.Hashtable UserAddlPropertyMap = new System.Collections.Hashtable();
   }

   /// <summary>
   /// UserObjectMap is keyed by UserId and holds one UserObjectStructure per created or updated
   /// user.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2015-07/UserManagement")]
   public class CreateOrUpdateUserResponse
   {
        /// <summary>
        ///**
        ///Populated with ModelObjects
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        ///**
        ///Returns a map with the UserId of the users as key and created User, Person and
        ///UserProfile objects as the structure value.
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(UserObjectStructure))]
        public System.Collections.Hashtable UserObjectMap = new System.Collections.Hashtable();
   }

   /// <summary>
   /// Any of the three objects may remain null if the server did not create or return it.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2015-07/UserManagement")]
   public class UserObjectStructure
   {
        /// <summary>
        ///**
        ///User object created
        public Teamcenter.Soa.Client.Model.ModelObject User = null;
        /// <summary>
        ///**
        ///Person object created
        public Teamcenter.Soa.Client.Model.ModelObject Person = null;
        /// <summary>
        ///**
        ///UserProfile object created
        public Teamcenter.Soa.Client.Model.ModelObject Profile = null;
   }
}
