using System.Runtime.CompilerServices;
using Teamcenter.Services.Loose.Administration._2016_03.UserManagement;
using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Administration._2016_03.UserManagement
{
   /// <summary>
   /// DeleteObjects defaults to false, which keeps the user's own objects.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2016-03/UserManagement")]
   public class DeleteUsersInput
   {
        /// <summary>
        ///**
        ///Determines whether the Users own objects will be deleted if possible.  Set to
        ///false to preserve behavior prior to december 2011.
        public bool DeleteObjects;
        /// <summary>
        ///**
        ///UserId of the user whose authentication settings for the given user
        public string UserId = "";
        /// <summary>
        ///**
        ///The user id of a user who is to potentially accept ownership of the various objects
        ///owned by the user being deleted
        public string NewOwningUser = "";
        /// <summary>
        ///**
        ///The group name of a group that the new owner will be assigned should it be necessarry
        ///to change ownership for data items.  Leave blank if you are unsure of groups and
        ///the New Owning user is a Team Leader or Admin
        public string NewOwningGroup = "";
   }

}
