/*
 * Declares an internal vendor management contract with one operation, GetVPSRConditions. The
 * operation takes no arguments and returns ServiceData alongside an array of ConditionData
 * records.
 */
using System;
using Teamcenter.Schemas.Internal.Soa._2008_06.Base;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Services.Internal.Loose.Vendormanagement._2008_06.VendorManagement
{
#pragma warning disable 1591  // ignore missing XML comments. These are internal classes.

    [XMLNamespace( "http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-06/VendorManagement" )]
    public class GetVPSRConditionsResponse
    {
        public ServiceData ServiceData = null;
        /// <summary>
        /// Begins as a zero-length array, so callers get an empty result rather than null when
        /// nothing is filled in.
        /// </summary>
        public ConditionData[] CondData = Array.Empty<ConditionData>();
    }

    [XMLNamespace( "http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-06/VendorManagement" )]
    public interface VendorManagement
    {
        GetVPSRConditionsResponse GetVPSRConditions();
    }
}
