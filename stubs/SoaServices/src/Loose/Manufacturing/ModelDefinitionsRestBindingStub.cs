// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public class ModelDefinitionsRestBindingStub : ModelDefinitionsService
    {
        private static readonly string MODELDEFINITIONS_200910_PORT_NAME = "Manufacturing-2009-10-ModelDefinitions";
        private static readonly Type MODELDEFINITIONS_200910_INTERFACE = typeof(_2009_10.ModelDefinitions.ModelDefinitions);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ModelDefinitionsRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2009_10.ModelDefinitions.AttachedPropDescsResponse GetManufacturingPropretyDescs(_2009_10.ModelDefinitions.PropDescInfo[] Inputs)
        {
            return (_2009_10.ModelDefinitions.AttachedPropDescsResponse)RestCall.Send(restSender, MODELDEFINITIONS_200910_PORT_NAME, "GetManufacturingPropretyDescs", MODELDEFINITIONS_200910_INTERFACE, new object[] { Inputs });
        }

        public override _2009_10.ModelDefinitions.GetValidRelationTypesResponse GetValidRelationTypes(_2009_10.ModelDefinitions.RelationTypesInput[] RelationTypesInput)
        {
            return (_2009_10.ModelDefinitions.GetValidRelationTypesResponse)RestCall.Send(restSender, MODELDEFINITIONS_200910_PORT_NAME, "GetValidRelationTypes", MODELDEFINITIONS_200910_INTERFACE, new object[] { RelationTypesInput });
        }
    }
}
