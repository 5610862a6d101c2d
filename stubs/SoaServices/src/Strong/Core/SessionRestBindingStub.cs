// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Strong.Core
{
    public class SessionRestBindingStub : SessionService
    {
        private static readonly string SESSION_200603_PORT_NAME = "Core-2006-03-Session";
        private static readonly Type SESSION_200603_INTERFACE = typeof(_2006_03.Session.Session);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public SessionRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2006_03.Session.PreferencesResponse GetPreferences(string Input, string[] Prefs)
        {
            return (_2006_03.Session.PreferencesResponse)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "GetPreferences", SESSION_200603_INTERFACE, new object[] { Input, Prefs });
        }

        public override ServiceData RefreshPOMCachePerRequest(bool Input)
        {
            return (ServiceData)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "RefreshPOMCachePerRequest", SESSION_200603_INTERFACE, new object[] { Input });
        }

        public override ServiceData SetObjectPropertyPolicy(string Input)
        {
            return (ServiceData)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "SetObjectPropertyPolicy", SESSION_200603_INTERFACE, new object[] { Input });
        }
    }
}
