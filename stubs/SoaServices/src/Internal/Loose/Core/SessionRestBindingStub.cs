// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public class SessionRestBindingStub : SessionService
    {
        private static readonly string SESSION_200603_PORT_NAME = "Internal-Core-2006-03-Session";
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

        public override bool CancelOperation(string Id)
        {
            return (bool)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "CancelOperation", SESSION_200603_INTERFACE, new object[] { Id });
        }

        public override ServiceData DisableUserSessionState(string[] Names)
        {
            return (ServiceData)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "DisableUserSessionState", SESSION_200603_INTERFACE, new object[] { Names });
        }

        public override ServiceData GetProperties(ModelObject[] Objects, string[] Attributes)
        {
            return (ServiceData)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "GetProperties", SESSION_200603_INTERFACE, new object[] { Objects, Attributes });
        }

        public override string GetSecurityToken(int Duration)
        {
            return (string)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "GetSecurityToken", SESSION_200603_INTERFACE, new object[] { Duration });
        }

        public override Teamcenter.Schemas.Soa._2006_03.Base.ModelSchema InitTypeByNames(string[] TypeNames)
        {
            return (Teamcenter.Schemas.Soa._2006_03.Base.ModelSchema)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "InitTypeByNames", SESSION_200603_INTERFACE, new object[] { TypeNames });
        }

        public override Teamcenter.Schemas.Soa._2006_03.Base.ModelSchema InitTypeByUids(string[] Uids)
        {
            return (Teamcenter.Schemas.Soa._2006_03.Base.ModelSchema)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "InitTypeByUids", SESSION_200603_INTERFACE, new object[] { Uids });
        }

        public override bool RefreshPOMCachePerRequest(bool Refresh)
        {
            return (bool)RestCall.Send(restSender, SESSION_200603_PORT_NAME, "RefreshPOMCachePerRequest", SESSION_200603_INTERFACE, new object[] { Refresh });
        }
    }
}
