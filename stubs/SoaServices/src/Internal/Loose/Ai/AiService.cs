// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Ai
{
    public abstract class AiService : _2006_03.Ai.Ai, _2008_06.Ai.Ai, _2016_03.Ai.Ai, _2016_04.Ai.Ai
    {
        public static AiService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AiRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2008_06.Ai.BeginGenerateMonolithicJtResponse BeginGenerateMonolithicJt(Teamcenter.Services.Loose.Ai._2006_03.Ai.ApplicationRef StartingNode, string ItemId, string RevId, Teamcenter.Services.Loose.Ai._2007_12.Ai.Configuration2 Config, _2008_06.Ai.GenerateMonolithicJtOptions Options, int ServerMode);

        public abstract string Invoke(string MethodName, string StrIn);

        public abstract _2008_06.Ai.EndGenerateMonolithicJtResponse EndGenerateMonolithicJt(ModelObject Request, int ServerMode);

        public abstract _2016_03.Ai.GetAITypesResponse GetApplicationInterfaceTypes(string[] SpecificTypeNames);

        public abstract _2016_04.Ai.InvokeResponse Invoke2(string MethodName, string XmlIn);
    }
}
