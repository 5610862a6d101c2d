using System;
using System.Runtime.CompilerServices;
using Teamcenter.Services.Loose.Administration._2015_03.UserManagement;
using System.Collections;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Administration._2015_03.UserManagement
{
   /// <summary>
   /// Each map value is a string array, even when only one value is set.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2015-03/UserManagement")]
   public class UserProfileProperties
   {
        /// <summary>
        ///**
        ///A user.
        public Teamcenter.Soa.Client.Model.ModelObject User = null;
        /// <summary>
        ///**
        ///A map of user profile properties and their values for the supplied user. This property
        ///is a json map type. The format of the content should be as follows:   {"PreferenceModuleName",
        ///"value1", "value2"}
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String[]))]
        public System.Collections.Hashtable PropertyMap = new System.Collections.Hashtable();
   }

   /// <summary>
   /// Both the key and the value of UserProfileMap are model objects. Look up by the same User
   /// instance that was sent in the request.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2015-03/UserManagement")]
   public class UserProfilePropertiesResponse
   {
        /// <summary>
        ///**
        ///Populated with partial error information.
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        ///**
        ///A map of user and user profile. The key wil contain the User object and the value
        ///will contain the corresponding modified user profile. This property is a json map
        ///type.
        [ParameterTypes(KeyType = typeof(Teamcenter.Soa.Client.Model.ModelObject), ValueType = typeof(Teamcenter.Soa.Client.Model.ModelObject))]
        public System.Collections.Hashtable UserProfileMap = new System.Collections.Hashtable();
   }
}
