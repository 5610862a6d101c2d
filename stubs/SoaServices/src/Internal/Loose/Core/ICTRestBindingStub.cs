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
    public class ICTRestBindingStub : ICTService
    {
        private static readonly string ICT_201106_PORT_NAME = "Internal-Core-2011-06-ICT";
        private static readonly Type ICT_201106_INTERFACE = typeof(_2011_06.ICT.ICT);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ICTRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2011_06.ICT.InvokeICTMethodResponse InvokeICTMethod(string ClassName, string MethodName, _2011_06.ICT.Arg[] Args)
        {
            return (_2011_06.ICT.InvokeICTMethodResponse)RestCall.Send(restSender, ICT_201106_PORT_NAME, "InvokeICTMethod", ICT_201106_INTERFACE, new object[] { ClassName, MethodName, Args });
        }
    }
}
