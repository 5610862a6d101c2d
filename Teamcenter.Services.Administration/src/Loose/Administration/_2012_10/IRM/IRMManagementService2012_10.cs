using System;
using System.Runtime.CompilerServices;
using Teamcenter.Services.Loose.Administration._2012_10.IRM;
using Teamcenter.Soa.Internal.Client.Parse;
using System.Collections;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Administration._2012_10.IRM
{
    /// <summary>
    /// When IsImpactGlobal is true, ImpactedUids may be incomplete and should not be treated as the
    /// full list of impacted objects.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-10/IRM")]
    public class AMImpactedObjectsResponse
    {
        /// <summary>
        ///**
        ///Populated with error stack
        public ServiceData ServiceData;
        /// <summary>
        ///**
        ///IsImpactedGlobal indicates that the impact object is either an AM Privilege or an
        ///AM Rule which has been attached to root folder object in system. UIDs of all impacted
        ///objects except Root folder need not be returned in this case.
        public bool IsImpactGlobal;
        /// <summary>
        ///**
        ///UIDs of objects impacted by given modification.
        public string[] ImpactedUids = new string[0];
    }

    /// <summary>
    /// Maps each requested property name to an array of values; names the server does not return
    /// are simply absent from the map.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-10/IRM")]
    public class GetSessionValuesResponse
    {
        /// <summary>
        ///**
        ///The list of Strings name/value pairs corresponding to the properties whose names
        ///are passed in.
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String[]))]
        public System.Collections.Hashtable SessionValues = new System.Collections.Hashtable();
    }
}
