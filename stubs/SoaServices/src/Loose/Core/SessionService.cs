// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core
{
    public abstract class SessionService : _2006_03.Session.Session, _2007_01.Session.Session, _2007_12.Session.Session, _2008_03.Session.Session, _2008_06.Session.Session, _2010_04.Session.Session, _2011_06.Session.Session, _2012_02.Session.Session, _2019_06.Session.Session, _2021_12.Session.Session
    {
        public static SessionService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new SessionRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2006_03.Session.GetAvailableServicesResponse GetAvailableServices();

        public abstract _2006_03.Session.GetGroupMembershipResponse GetGroupMembership();

        public abstract _2006_03.Session.PreferencesResponse GetPreferences(string PrefScope, string[] PrefNames);

        public abstract _2006_03.Session.GetSessionGroupMemberResponse GetSessionGroupMember();

        public abstract _2006_03.Session.LoginResponse Login(string Username, string Password, string Group, string Role, string SessionDiscriminator);

        public abstract _2006_03.Session.LoginResponse Login(string Username, string Password, string Group, string Role, string Locale, string SessionDiscriminator);

        public abstract _2006_03.Session.LoginResponse LoginSSO(string Username, string SsoCredentials, string Group, string Role, string SessionDiscriminator);

        public abstract _2006_03.Session.LoginResponse LoginSSO(string Username, string SsoCredentials, string Group, string Role, string Locale, string SessionDiscriminator);

        public abstract ServiceData Logout();

        public abstract bool Logout(string[] ClientIDs);

        public abstract ServiceData SetAndEvaluateIdDisplayRule(ModelObject[] IdentifiableObjects, ModelObject DisplayRule, bool SetRuleAsCurrentInDB);

        public abstract bool SetObjectPropertyPolicy(string PolicyName);

        public abstract string SetObjectPropertyPolicy(Teamcenter.Soa.Common.ObjectPropertyPolicy Policy);

        public abstract _2006_03.Session.PreferencesResponse SetPreferences(_2006_03.Session.PrefSetting[] Settings);

        public abstract ServiceData SetSessionGroupMember(ModelObject GroupMember);

        public abstract _2006_03.Session.LoginResponse SponsoredLogin(string SponsoringUser, string Password, string SponsoredUser, string SponsoredGroup, string SponsoredRole, string Locale, string SessionDiscriminator);

        public abstract _2006_03.Session.LoginResponse SponsoredLoginSSO(string SponsoringUser, string SsoCredentials, string SponsoredUser, string SponsoredGroup, string SponsoredRole, string Locale, string SessionDiscriminator);

        public abstract string StartOperation();

        public abstract bool StopOperation(string OpId);

        public abstract string TcServerSleep(int Seconds);

        public abstract bool UnregisterState(int Index);

        public abstract string UpdateObjectPropertyPolicy(string PolicyID, Teamcenter.Soa.Common.PolicyType[] AddProperties, Teamcenter.Soa.Common.PolicyType[] RemoveProperties);

        public abstract _2007_01.Session.MultiPreferencesResponse GetPreferences(_2007_01.Session.ScopedPreferenceNames[] RequestedPrefs);

        public abstract _2007_01.Session.MultiPreferenceResponse2 GetPreferences2(_2007_01.Session.ScopedPreferenceNames[] PreferenceNames);

        public abstract _2007_01.Session.GetTCSessionInfoResponse GetTCSessionInfo();

        public abstract ServiceData SetUserSessionState(_2007_12.Session.StateNameValue[] Pairs);

        public abstract ServiceData SetUserSessionStateAndUpdateDefaults(_2007_12.Session.StateNameValue[] Pairs);

        public abstract _2008_03.Session.ConnectResponse Connect(string FeatureKey, string Action);

        public abstract _2008_03.Session.FavoritesResponse GetFavorites();

        public abstract ServiceData SetFavorites(_2008_03.Session.FavoritesInfo Input);

        public abstract _2008_06.Session.GetDisplayStringsResponse GetDisplayStrings(string[] Info);

        public abstract _2010_04.Session.GetShortcutsResponse GetShortcuts(Hashtable ShortcutInputs);

        public abstract _2011_06.Session.ClientCacheInfo GetClientCacheData(string[] Features);

        public abstract Teamcenter.Schemas.Soa._2011_06.Metamodel.TypeSchema GetTypeDescriptions(string[] TypeNames);

        public abstract Teamcenter.Schemas.Soa._2011_06.Metamodel.TypeSchema GetTypeDescriptions2(string[] TypeNames, Hashtable Options);

        public abstract _2011_06.Session.LoginResponse Login(_2011_06.Session.Credentials Credentials);

        public abstract _2011_06.Session.LoginResponse LoginSSO(_2011_06.Session.Credentials Credentials);

        public abstract _2012_02.Session.RegisterIndex RegisterState(string Level);

        public abstract _2012_02.Session.SetPolicyResponse SetObjectPropertyPolicy(string PolicyName, bool UseRefCounting);

        public abstract ServiceData LicenseAdmin(_2019_06.Session.LicAdminInput[] LicAdminInput);

        public abstract _2021_12.Session.AddPoliciesResponse AddObjectPropertyPolicies(Teamcenter.Soa.Common.ObjectPropertyPolicy[] ClientPolicies, string[] NamedPolicies);
    }
}
