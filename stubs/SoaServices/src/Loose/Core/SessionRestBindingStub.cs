// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core
{
    /// <summary>
    /// Every session operation is forwarded to RestCall.Send with the port and interface type of
    /// its release, and the result is cast to the declared type. Operations without parameters send
    /// an empty array. Overloads sharing a name, such as Login, LoginSSO, Logout and
    /// SetObjectPropertyPolicy, differ only in their argument arrays and, for some, their port.
    /// Where the declared result is bool, the cast unboxes the returned object, so a null result
    /// throws NullReferenceException rather than yielding false.
    /// </summary>
    public class SessionRestBindingStub : SessionService
    {
        private static readonly string SESSION_200603_PORT_NAME = "Core-2006-03-Session";
        private static readonly Type SESSION_200603_INTERFACE = typeof(_2006_03.Session.Session);
        private static readonly string SESSION_200701_PORT_NAME = "Core-2007-01-Session";
        private static readonly Type SESSION_200701_INTERFACE = typeof(_2007_01.Session.Session);
        private static readonly string SESSION_200712_PORT_NAME = "Core-2007-12-Session";
        private static readonly Type SESSION_200712_INTERFACE = typeof(_2007_12.Session.Session);
        private static readonly string SESSION_200803_PORT_NAME = "Core-2008-03-Session";
        private static readonly Type SESSION_200803_INTERFACE = typeof(_2008_03.Session.Session);
        private static readonly string SESSION_200806_PORT_NAME = "Core-2008-06-Session";
        private static readonly Type SESSION_200806_INTERFACE = typeof(_2008_06.Session.Session);
        private static readonly string SESSION_201004_PORT_NAME = "Core-2010-04-Session";
        private static readonly Type SESSION_201004_INTERFACE = typeof(_2010_04.Session.Session);
        private static readonly string SESSION_201106_PORT_NAME = "Core-2011-06-Session";
        private static readonly Type SESSION_201106_INTERFACE = typeof(_2011_06.Session.Session);
        private static readonly string SESSION_201202_PORT_NAME = "Core-2012-02-Session";
        private static readonly Type SESSION_201202_INTERFACE = typeof(_2012_02.Session.Session);
        private static readonly string SESSION_201906_PORT_NAME = "Core-2019-06-Session";
        private static readonly Type SESSION_201906_INTERFACE = typeof(_2019_06.Session.Session);
        private static readonly string SESSION_202112_PORT_NAME = "Core-2021-12-Session";
        private static readonly Type SESSION_202112_INTERFACE = typeof(_2021_12.Session.Session);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public SessionRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2006_03.Session.GetAvailableServicesResponse GetAvailableServices()
        {
            return (_2006_03.Session.GetAvailableServicesResponse)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "GetAvailableServices", SESSION_200603_INTERFACE, new object[0]);
        }

        public override _2006_03.Session.GetGroupMembershipResponse GetGroupMembership()
        {
            return (_2006_03.Session.GetGroupMembershipResponse)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "GetGroupMembership", SESSION_200603_INTERFACE, new object[0]);
        }

        public override _2006_03.Session.PreferencesResponse GetPreferences(string PrefScope, string[] PrefNames)
        {
            return (_2006_03.Session.PreferencesResponse)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "GetPreferences", SESSION_200603_INTERFACE, new object[] { PrefScope, PrefNames });
        }

        public override _2006_03.Session.GetSessionGroupMemberResponse GetSessionGroupMember()
        {
            return (_2006_03.Session.GetSessionGroupMemberResponse)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "GetSessionGroupMember", SESSION_200603_INTERFACE, new object[0]);
        }

        public override _2006_03.Session.LoginResponse Login(string Username, string Password, string Group, string Role, string SessionDiscriminator)
        {
            return (_2006_03.Session.LoginResponse)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "Login", SESSION_200603_INTERFACE, new object[] { Username, Password, Group, Role, SessionDiscriminator });
        }

        public override _2006_03.Session.LoginResponse Login(string Username, string Password, string Group, string Role, string Locale, string SessionDiscriminator)
        {
            return (_2006_03.Session.LoginResponse)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "Login", SESSION_200603_INTERFACE, new object[] { Username, Password, Group, Role, Locale, SessionDiscriminator });
        }

        public override _2006_03.Session.LoginResponse LoginSSO(string Username, string SsoCredentials, string Group, string Role, string SessionDiscriminator)
        {
            return (_2006_03.Session.LoginResponse)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "LoginSSO", SESSION_200603_INTERFACE, new object[] { Username, SsoCredentials, Group, Role, SessionDiscriminator });
        }

        public override _2006_03.Session.LoginResponse LoginSSO(string Username, string SsoCredentials, string Group, string Role, string Locale, string SessionDiscriminator)
        {
            return (_2006_03.Session.LoginResponse)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "LoginSSO", SESSION_200603_INTERFACE, new object[] { Username, SsoCredentials, Group, Role, Locale, SessionDiscriminator });
        }

        public override ServiceData Logout()
        {
            return (ServiceData)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "Logout", SESSION_200603_INTERFACE, new object[0]);
        }

        public override bool Logout(string[] ClientIDs)
        {
            return (bool)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "Logout", SESSION_200603_INTERFACE, new object[] { ClientIDs });
        }

        public override ServiceData SetAndEvaluateIdDisplayRule(ModelObject[] IdentifiableObjects, ModelObject DisplayRule, bool SetRuleAsCurrentInDB)
        {
            return (ServiceData)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "SetAndEvaluateIdDisplayRule", SESSION_200603_INTERFACE, new object[] { IdentifiableObjects, DisplayRule, SetRuleAsCurrentInDB });
        }

        public override bool SetObjectPropertyPolicy(string PolicyName)
        {
            return (bool)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "SetObjectPropertyPolicy", SESSION_200603_INTERFACE, new object[] { PolicyName });
        }

        public override string SetObjectPropertyPolicy(Teamcenter.Soa.Common.ObjectPropertyPolicy Policy)
        {
            return (string)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "SetObjectPropertyPolicy", SESSION_200603_INTERFACE, new object[] { Policy });
        }

        public override _2006_03.Session.PreferencesResponse SetPreferences(_2006_03.Session.PrefSetting[] Settings)
        {
            return (_2006_03.Session.PreferencesResponse)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "SetPreferences", SESSION_200603_INTERFACE, new object[] { Settings });
        }

        public override ServiceData SetSessionGroupMember(ModelObject GroupMember)
        {
            return (ServiceData)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "SetSessionGroupMember", SESSION_200603_INTERFACE, new object[] { GroupMember });
        }

        public override _2006_03.Session.LoginResponse SponsoredLogin(string SponsoringUser, string Password, string SponsoredUser, string SponsoredGroup, string SponsoredRole, string Locale, string SessionDiscriminator)
        {
            return (_2006_03.Session.LoginResponse)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "SponsoredLogin", SESSION_200603_INTERFACE, new object[] { SponsoringUser, Password, SponsoredUser, SponsoredGroup, SponsoredRole, Locale, SessionDiscriminator });
        }

        public override _2006_03.Session.LoginResponse SponsoredLoginSSO(string SponsoringUser, string SsoCredentials, string SponsoredUser, string SponsoredGroup, string SponsoredRole, string Locale, string SessionDiscriminator)
        {
            return (_2006_03.Session.LoginResponse)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "SponsoredLoginSSO", SESSION_200603_INTERFACE, new object[] { SponsoringUser, SsoCredentials, SponsoredUser, SponsoredGroup, SponsoredRole, Locale, SessionDiscriminator });
        }

        public override string StartOperation()
        {
            return (string)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "StartOperation", SESSION_200603_INTERFACE, new object[0]);
        }

        public override bool StopOperation(string OpId)
        {
            return (bool)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "StopOperation", SESSION_200603_INTERFACE, new object[] { OpId });
        }

        public override string TcServerSleep(int Seconds)
        {
            return (string)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "TcServerSleep", SESSION_200603_INTERFACE, new object[] { Seconds });
        }

        public override bool UnregisterState(int Index)
        {
            return (bool)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "UnregisterState", SESSION_200603_INTERFACE, new object[] { Index });
        }

        public override string UpdateObjectPropertyPolicy(string PolicyID, Teamcenter.Soa.Common.PolicyType[] AddProperties, Teamcenter.Soa.Common.PolicyType[] RemoveProperties)
        {
            return (string)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "UpdateObjectPropertyPolicy", SESSION_200603_INTERFACE, new object[] { PolicyID, AddProperties, RemoveProperties });
        }

        public override _2007_01.Session.MultiPreferencesResponse GetPreferences(_2007_01.Session.ScopedPreferenceNames[] RequestedPrefs)
        {
            return (_2007_01.Session.MultiPreferencesResponse)RestCall.Send(restSender, SESSION_200701_PORT_NAME, "GetPreferences", SESSION_200701_INTERFACE, new object[] { RequestedPrefs });
        }

        public override _2007_01.Session.MultiPreferenceResponse2 GetPreferences2(_2007_01.Session.ScopedPreferenceNames[] PreferenceNames)
        {
            return (_2007_01.Session.MultiPreferenceResponse2)RestCall.Send(restSender, SESSION_200701_PORT_NAME, "GetPreferences2", SESSION_200701_INTERFACE, new object[] { PreferenceNames });
        }

        public override _2007_01.Session.GetTCSessionInfoResponse GetTCSessionInfo()
        {
            return (_2007_01.Session.GetTCSessionInfoResponse)RestCall.Send(restSender, SESSION_200701_PORT_NAME, "GetTCSessionInfo", SESSION_200701_INTERFACE, new object[0]);
        }

        public override ServiceData SetUserSessionState(_2007_12.Session.StateNameValue[] Pairs)
        {
            return (ServiceData)RestCall.Send(restSender, SESSION_200712_PORT_NAME, "SetUserSessionState", SESSION_200712_INTERFACE, new object[] { Pairs });
        }

        public override ServiceData SetUserSessionStateAndUpdateDefaults(_2007_12.Session.StateNameValue[] Pairs)
        {
            return (ServiceData)RestCall.Send(restSender, SESSION_200712_PORT_NAME, "SetUserSessionStateAndUpdateDefaults", SESSION_200712_INTERFACE, new object[] { Pairs });
        }

        public override _2008_03.Session.ConnectResponse Connect(string FeatureKey, string Action)
        {
            return (_2008_03.Session.ConnectResponse)RestCall.Send(restSender, SESSION_200803_PORT_NAME, "Connect", SESSION_200803_INTERFACE, new object[] { FeatureKey, Action });
        }

        public override _2008_03.Session.FavoritesResponse GetFavorites()
        {
            return (_2008_03.Session.FavoritesResponse)RestCall.Send(restSender, SESSION_200803_PORT_NAME, "GetFavorites", SESSION_200803_INTERFACE, new object[0]);
        }

        public override ServiceData SetFavorites(_2008_03.Session.FavoritesInfo Input)
        {
            return (ServiceData)RestCall.Send(restSender, SESSION_200803_PORT_NAME, "SetFavorites", SESSION_200803_INTERFACE, new object[] { Input });
        }

        public override _2008_06.Session.GetDisplayStringsResponse GetDisplayStrings(string[] Info)
        {
            return (_2008_06.Session.GetDisplayStringsResponse)RestCall.Send(restSender, SESSION_200806_PORT_NAME, "GetDisplayStrings", SESSION_200806_INTERFACE, new object[] { Info });
        }

        public override _2010_04.Session.GetShortcutsResponse GetShortcuts(Hashtable ShortcutInputs)
        {
            return (_2010_04.Session.GetShortcutsResponse)RestCall.Send(restSender, SESSION_201004_PORT_NAME, "GetShortcuts", SESSION_201004_INTERFACE, new object[] { ShortcutInputs });
        }

        public override _2011_06.Session.ClientCacheInfo GetClientCacheData(string[] Features)
        {
            return (_2011_06.Session.ClientCacheInfo)RestCall.Send(restSender, SESSION_201106_PORT_NAME, "GetClientCacheData", SESSION_201106_INTERFACE, new object[] { Features });
        }

        public override Teamcenter.Schemas.Soa._2011_06.Metamodel.TypeSchema GetTypeDescriptions(string[] TypeNames)
        {
            return (Teamcenter.Schemas.Soa._2011_06.Metamodel.TypeSchema)RestCall.Send(restSender, SESSION_201106_PORT_NAME, "GetTypeDescriptions", SESSION_201106_INTERFACE, new object[] { TypeNames });
        }

        public override Teamcenter.Schemas.Soa._2011_06.Metamodel.TypeSchema GetTypeDescriptions2(string[] TypeNames, Hashtable Options)
        {
            return (Teamcenter.Schemas.Soa._2011_06.Metamodel.TypeSchema)RestCall.Send(restSender, SESSION_201106_PORT_NAME, "GetTypeDescriptions2", SESSION_201106_INTERFACE, new object[] { TypeNames, Options });
        }

        public override _2011_06.Session.LoginResponse Login(_2011_06.Session.Credentials Credentials)
        {
            return (_2011_06.Session.LoginResponse)RestCall.Send(restSender, SESSION_201106_PORT_NAME, "Login", SESSION_201106_INTERFACE, new object[] { Credentials });
        }

        public override _2011_06.Session.LoginResponse LoginSSO(_2011_06.Session.Credentials Credentials)
        {
            return (_2011_06.Session.LoginResponse)RestCall.Send(restSender, SESSION_201106_PORT_NAME, "LoginSSO", SESSION_201106_INTERFACE, new object[] { Credentials });
        }

        public override _2012_02.Session.RegisterIndex RegisterState(string Level)
        {
            return (_2012_02.Session.RegisterIndex)RestCall.Send(restSender, SESSION_201202_PORT_NAME, "RegisterState", SESSION_201202_INTERFACE, new object[] { Level });
        }

        public override _2012_02.Session.SetPolicyResponse SetObjectPropertyPolicy(string PolicyName, bool UseRefCounting)
        {
            return (_2012_02.Session.SetPolicyResponse)RestCall.Send(restSender, SESSION_201202_PORT_NAME, "SetObjectPropertyPolicy", SESSION_201202_INTERFACE, new object[] { PolicyName, UseRefCounting });
        }

        public override ServiceData LicenseAdmin(_2019_06.Session.LicAdminInput[] LicAdminInput)
        {
            return (ServiceData)RestCall.Send(restSender, SESSION_201906_PORT_NAME, "LicenseAdmin", SESSION_201906_INTERFACE, new object[] { LicAdminInput });
        }

        public override _2021_12.Session.AddPoliciesResponse AddObjectPropertyPolicies(Teamcenter.Soa.Common.ObjectPropertyPolicy[] ClientPolicies, string[] NamedPolicies)
        {
            return (_2021_12.Session.AddPoliciesResponse)RestCall.Send(restSender, SESSION_202112_PORT_NAME, "AddObjectPropertyPolicies", SESSION_202112_INTERFACE, new object[] { ClientPolicies, NamedPolicies });
        }
    }
}
