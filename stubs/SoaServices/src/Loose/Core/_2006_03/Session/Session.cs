// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2006_03.Session
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/Session")]
    public interface Session
    {
        GetAvailableServicesResponse GetAvailableServices();
        GetGroupMembershipResponse GetGroupMembership();
        PreferencesResponse GetPreferences(string PrefScope, string[] PrefNames);
        GetSessionGroupMemberResponse GetSessionGroupMember();
        LoginResponse Login(string Username, string Password, string Group, string Role, string SessionDiscriminator);
        LoginResponse Login(string Username, string Password, string Group, string Role, string Locale, string SessionDiscriminator);
        LoginResponse LoginSSO(string Username, string SsoCredentials, string Group, string Role, string SessionDiscriminator);
        LoginResponse LoginSSO(string Username, string SsoCredentials, string Group, string Role, string Locale, string SessionDiscriminator);
        ServiceData Logout();
        bool Logout(string[] ClientIDs);
        ServiceData SetAndEvaluateIdDisplayRule(ModelObject[] IdentifiableObjects, ModelObject DisplayRule, bool SetRuleAsCurrentInDB);
        bool SetObjectPropertyPolicy(string PolicyName);
        string SetObjectPropertyPolicy(Teamcenter.Soa.Common.ObjectPropertyPolicy Policy);
        PreferencesResponse SetPreferences(PrefSetting[] Settings);
        ServiceData SetSessionGroupMember(ModelObject GroupMember);
        LoginResponse SponsoredLogin(string SponsoringUser, string Password, string SponsoredUser, string SponsoredGroup, string SponsoredRole, string Locale, string SessionDiscriminator);
        LoginResponse SponsoredLoginSSO(string SponsoringUser, string SsoCredentials, string SponsoredUser, string SponsoredGroup, string SponsoredRole, string Locale, string SessionDiscriminator);
        string StartOperation();
        bool StopOperation(string OpId);
        string TcServerSleep(int Seconds);
        bool UnregisterState(int Index);
        string UpdateObjectPropertyPolicy(string PolicyID, Teamcenter.Soa.Common.PolicyType[] AddProperties, Teamcenter.Soa.Common.PolicyType[] RemoveProperties);
    }

    /// <summary>
    /// Empty in this stub, so nothing comes back through it; the library's response type holds the
    /// data the operation returns.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/Session")]
    public class GetAvailableServicesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/Session")]
    public class GetGroupMembershipResponse
    {
        public ModelObject[] GroupMembers = new ModelObject[0];
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/Session")]
    public class GetSessionGroupMemberResponse
    {
        public ModelObject GroupMember;
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/Session")]
    public class LoginResponse
    {
        public ServiceData ServiceData;
    }

    /// <summary>
    /// No fields in this stub, so nothing can be set on it; the library's PrefSetting carries the
    /// preference being written.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/Session")]
    public class PrefSetting
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/Session")]
    public class PreferencesResponse
    {
    }
}
