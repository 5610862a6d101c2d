// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Parametermanagement
{
    public class ParameterRestBindingStub : ParameterService
    {
        private static readonly string PARAMETER_200910_PORT_NAME = "ParameterManagement-2009-10-Parameter";
        private static readonly Type PARAMETER_200910_INTERFACE = typeof(_2009_10.Parameter.Parameter);
        private static readonly string PARAMETER_201202_PORT_NAME = "ParameterManagement-2012-02-Parameter";
        private static readonly Type PARAMETER_201202_INTERFACE = typeof(_2012_02.Parameter.Parameter);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ParameterRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2009_10.Parameter.GetBitDefinitionPropertiesResponse GetBitDefinitionProperties(ModelObject[] BitDefinitions)
        {
            return (_2009_10.Parameter.GetBitDefinitionPropertiesResponse)RestCall.Send(restSender, PARAMETER_200910_PORT_NAME, "GetBitDefinitionProperties", PARAMETER_200910_INTERFACE, new object[] { BitDefinitions });
        }

        public override _2009_10.Parameter.GetBitValuePropertiesResponse GetBitValueProperties(ModelObject[] BitValues)
        {
            return (_2009_10.Parameter.GetBitValuePropertiesResponse)RestCall.Send(restSender, PARAMETER_200910_PORT_NAME, "GetBitValueProperties", PARAMETER_200910_INTERFACE, new object[] { BitValues });
        }

        public override ServiceData SetBitDefinitionProperties(_2009_10.Parameter.BitDefinitionInfo[] BitDefinitionInfo)
        {
            return (ServiceData)RestCall.Send(restSender, PARAMETER_200910_PORT_NAME, "SetBitDefinitionProperties", PARAMETER_200910_INTERFACE, new object[] { BitDefinitionInfo });
        }

        public override ServiceData SetBitValueProperties(_2009_10.Parameter.BitValueInfo[] BitValInfo)
        {
            return (ServiceData)RestCall.Send(restSender, PARAMETER_200910_PORT_NAME, "SetBitValueProperties", PARAMETER_200910_INTERFACE, new object[] { BitValInfo });
        }

        public override _2012_02.Parameter.GetMemoryInfoResponse GetMemoryLayoutOrBlockInfo(ModelObject ParmGrpDefRev, _2012_02.Parameter.MemLayoutOrBlockInfo[] MemLayoutOrBlock, bool IncludeChildren, bool IncludeOverrides)
        {
            return (_2012_02.Parameter.GetMemoryInfoResponse)RestCall.Send(restSender, PARAMETER_201202_PORT_NAME, "GetMemoryLayoutOrBlockInfo", PARAMETER_201202_INTERFACE, new object[] { ParmGrpDefRev, MemLayoutOrBlock, IncludeChildren, IncludeOverrides });
        }

        public override ServiceData SetTableSEDProperties(_2012_02.Parameter.TableSEDInfo[] TableData)
        {
            return (ServiceData)RestCall.Send(restSender, PARAMETER_201202_PORT_NAME, "SetTableSEDProperties", PARAMETER_201202_INTERFACE, new object[] { TableData });
        }
    }
}
