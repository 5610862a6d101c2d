// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Ai
{
    public class AiRestBindingStub : AiService
    {
        private static readonly string AI_200603_PORT_NAME = "Internal-Ai-2006-03-Ai";
        private static readonly Type AI_200603_INTERFACE = typeof(_2006_03.Ai.Ai);
        private static readonly string AI_200806_PORT_NAME = "Internal-Ai-2008-06-Ai";
        private static readonly Type AI_200806_INTERFACE = typeof(_2008_06.Ai.Ai);
        private static readonly string AI_201603_PORT_NAME = "Internal-Ai-2016-03-Ai";
        private static readonly Type AI_201603_INTERFACE = typeof(_2016_03.Ai.Ai);
        private static readonly string AI_201604_PORT_NAME = "Internal-Ai-2016-04-Ai";
        private static readonly Type AI_201604_INTERFACE = typeof(_2016_04.Ai.Ai);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public AiRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2008_06.Ai.BeginGenerateMonolithicJtResponse BeginGenerateMonolithicJt(Teamcenter.Services.Loose.Ai._2006_03.Ai.ApplicationRef StartingNode, string ItemId, string RevId, Teamcenter.Services.Loose.Ai._2007_12.Ai.Configuration2 Config, _2008_06.Ai.GenerateMonolithicJtOptions Options, int ServerMode)
        {
            return (_2008_06.Ai.BeginGenerateMonolithicJtResponse)RestCall.Send(restSender, AI_200603_PORT_NAME, "BeginGenerateMonolithicJt", AI_200603_INTERFACE, new object[] { StartingNode, ItemId, RevId, Config, Options, ServerMode });
        }

        public override string Invoke(string MethodName, string StrIn)
        {
            return (string)RestCall.Send(restSender, AI_200603_PORT_NAME, "Invoke", AI_200603_INTERFACE, new object[] { MethodName, StrIn });
        }

        public override _2008_06.Ai.EndGenerateMonolithicJtResponse EndGenerateMonolithicJt(ModelObject Request, int ServerMode)
        {
            return (_2008_06.Ai.EndGenerateMonolithicJtResponse)RestCall.Send(restSender, AI_200806_PORT_NAME, "EndGenerateMonolithicJt", AI_200806_INTERFACE, new object[] { Request, ServerMode });
        }

        public override _2016_03.Ai.GetAITypesResponse GetApplicationInterfaceTypes(string[] SpecificTypeNames)
        {
            return (_2016_03.Ai.GetAITypesResponse)RestCall.Send(restSender, AI_201603_PORT_NAME, "GetApplicationInterfaceTypes", AI_201603_INTERFACE, new object[] { SpecificTypeNames });
        }

        public override _2016_04.Ai.InvokeResponse Invoke2(string MethodName, string XmlIn)
        {
            return (_2016_04.Ai.InvokeResponse)RestCall.Send(restSender, AI_201604_PORT_NAME, "Invoke2", AI_201604_INTERFACE, new object[] { MethodName, XmlIn });
        }
    }
}
