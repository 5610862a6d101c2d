using System.Runtime.CompilerServices;
using Teamcenter.Services.Loose.Administration._2010_04.IRM;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Administration._2010_04.IRM
{
   /// <summary>
   /// AccessorTypeNameInfos pairs each internal name with its display name.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2010-04/IRM")]
   public class AccessorTypesResponse
   {
        /// <summary>
        ///**
        ///Populated with error stack if partial failure occurs
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Use InternalName when sending values back to the server, and DisplayName for
        /// presentation.
        /// </summary>
        public DisplayNameInfo[] AccessorTypeNameInfos = new DisplayNameInfo[0];
   }

   /// <summary>
   /// Pairs an internal name with its display name. Both default to empty strings.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2010-04/IRM")]
   public class DisplayNameInfo
   {
        /// <summary>
        ///**
        ///Internal name of the record.
        public string InternalName = "";
        /// <summary>
        ///**
        ///Display name of the record.
        public string DisplayName = "";
   }

   /// <summary>
   /// Granted and revoked privileges are listed for one accessor within one ACL.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2010-04/IRM")]
   public class ACLInfo
   {
        /// <summary>
        ///**
        ///Privileges which are granted for this accessor type, accessor id, acl name.
        public DisplayNameInfo[] GrantedPrivsInfo = new DisplayNameInfo[0];
        /// <summary>
        ///**
        ///Privileges which are revoked for this accessor type, accessor id, acl name.
        public DisplayNameInfo[] RevokedPrivsInfo = new DisplayNameInfo[0];
        /// <summary>
        /// The accessor type, accessor id and ACL name together identify this entry.
        /// </summary>
        public DisplayNameInfo AccessorTypeNameInfo = new DisplayNameInfo();
        public DisplayNameInfo AccessorIdInfo = new DisplayNameInfo();
        public DisplayNameInfo AclNameInfo = new DisplayNameInfo();
   }

   /// <summary>
   /// AclInfosList holds one entry per workspace object.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2010-04/IRM")]
   public class ACLInfoResponse
   {
        /// <summary>
        ///**
        ///Populated with error stack if partial failure occurs
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        ///**
        ///List of ACLs and various privileges which are granted or revoked for this acl and
        ///corresponding accessor type etc.
        public ACLInfos[] AclInfosList = new ACLInfos[0];
   }

   /// <summary>
   /// Groups the ACL entries that apply to a single workspace object.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2010-04/IRM")]
   public class ACLInfos
   {
        public Teamcenter.Soa.Client.Model.ModelObject WorkSpaceObject = null;
        public ACLInfo[] AclInfos = new ACLInfo[0];
   }

   /// <summary>
   /// Verdict is the extra-protection outcome for one privilege, together with the rules that
   /// produced it.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2010-04/IRM")]
   public class ExtraProtectionInfo
   {
        /// <summary>
        ///**
        ///Extra protection.
        public bool Verdict;
        /// <summary>
        /// Identifies the privilege to which this verdict applies.
        /// </summary>
        public DisplayNameInfo PrivilegeNameInfo = new DisplayNameInfo();
        /// <summary>
        ///*
        ///Added decoration as well with the rules which are using additional privileges.
        public string[] Rules = new string[0];
        /// <summary>
        ///**
        ///Rule evaluation.
        public string[] RuleEvaluation = new string[0];
        /// <summary>
        /// The ACL and accessor that this row is attributed to.
        /// </summary>
        public DisplayNameInfo AclNameInfo = new DisplayNameInfo();
        public DisplayNameInfo AccessorTypeNameInfo = new DisplayNameInfo();
        public DisplayNameInfo AccessorIdInfo = new DisplayNameInfo();
   }

   /// <summary>
   /// Groups all extra-protection rows for one workspace object.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2010-04/IRM")]
   public class ExtraProtectionInfoReport
   {
        public Teamcenter.Soa.Client.Model.ModelObject WorkSpaceObject = null;
        public ExtraProtectionInfo[] ExtraProtectionInfos = new ExtraProtectionInfo[0];
   }

   /// <summary>
   /// Holds one report per workspace object.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2010-04/IRM")]
   public class ExtraProtectionInfoResponse
   {
        /// <summary>
        ///**
        ///Populated with error stack if partial failure occurs
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Empty rather than null when nothing was returned.
        /// </summary>
        public ExtraProtectionInfoReport[] ExtraProtectionReports = new ExtraProtectionInfoReport[0];
   }

   /// <summary>
   /// PrivNameInfos pairs each privilege's internal name with its display name.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2010-04/IRM")]
   public class PrivNamesInfoResponse
   {
        /// <summary>
        ///**
        ///Populated with error stack if partial failure occurs
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Empty rather than null when no privileges are returned.
        /// </summary>
        public DisplayNameInfo[] PrivNameInfos = new DisplayNameInfo[0];
   }
}
