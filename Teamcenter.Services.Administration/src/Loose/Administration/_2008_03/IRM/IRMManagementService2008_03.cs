using System.Runtime.CompilerServices;
using Teamcenter.Services.Loose.Administration._2008_03.IRM;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Administration._2008_03.IRM
{
    /// <summary>
    /// LicenseLevel defaults to 0 when not set, so set it explicitly before sending the request.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2008-03/IRM")]
    public class ActivateUserInput
    {
        /// <summary>
        ///**
        ///Value indicating the # of license seats the user is to receive
        public int LicenseLevel;
        /// <summary>
        ///**
        ///User to activate
        public Teamcenter.Soa.Client.Model.ModelObject TargetUser = null;
    }

    /// <summary>
    /// NewUser may be null. NewGroup is a model object, even though its comment speaks of a group
    /// name.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2008-03/IRM")]
    public class DeactivateUserInput
    {
        /// <summary>
        ///**
        ///The user to be deactivated
        public Teamcenter.Soa.Client.Model.ModelObject TargetUser = null;
        /// <summary>
        ///**
        ///the user who will get ownership of the objects owned by the user. NULL is valid
        ///value
        public Teamcenter.Soa.Client.Model.ModelObject NewUser = null;
        /// <summary>
        ///**
        ///the group name of the owning group (usually, the current user's default group)
        public Teamcenter.Soa.Client.Model.ModelObject NewGroup = null;
    }

    /// <summary>
    /// No invariant between the two counts is enforced on the client. For example, 10 purchased and
    /// 7 used leaves 3 free.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2008-03/IRM")]
    public class LicenseStatus
    {
        /// <summary>
        ///**
        ///Total number of purchased licenses
        public int NumPurchasedLicenses;
        /// <summary>
        ///**
        ///Number of used licenses
        public int NumUsedLicenses;        
    }

    /// <summary>
    /// LicStatus is empty rather than null when no status is returned.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2008-03/IRM")]
    public class LicenseStatusResponse
    {
        /// <summary>
        ///**
        ///Contains error information
        public ServiceData ServiceData;
        /// <summary>
        ///**
        ///List of LicenseStatus structures
        public LicenseStatus[] LicStatus = new LicenseStatus[0];
    }
}
