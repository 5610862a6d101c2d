// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Asbuilt
{
    public class AsBuiltRestBindingStub : AsBuiltService
    {
        private static readonly string ASBUILT_200806_PORT_NAME = "Internal-AsBuilt-2008-06-AsBuilt";
        private static readonly Type ASBUILT_200806_INTERFACE = typeof(_2008_06.AsBuilt.AsBuilt);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public AsBuiltRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2008_06.AsBuilt.CreateMROBOMWindowsResponse CreateMROBOMWindows(_2008_06.AsBuilt.CreateMROBOMWindowsInfo[] Info)
        {
            return (_2008_06.AsBuilt.CreateMROBOMWindowsResponse)RestCall.Send(restSender, ASBUILT_200806_PORT_NAME, "CreateMROBOMWindows", ASBUILT_200806_INTERFACE, new object[] { Info });
        }

        public override _2008_06.AsBuilt.GetAllOpenUsageResponse GetAllOpenUsages(_2008_06.AsBuilt.GetAllOpenUsageInput[] GetAllOpenUsageInput)
        {
            return (_2008_06.AsBuilt.GetAllOpenUsageResponse)RestCall.Send(restSender, ASBUILT_200806_PORT_NAME, "GetAllOpenUsages", ASBUILT_200806_INTERFACE, new object[] { GetAllOpenUsageInput });
        }

        public override _2008_06.AsBuilt.MROBomCompareResponse MroBomCompare(_2008_06.AsBuilt.MROBomCompareInfo[] Info)
        {
            return (_2008_06.AsBuilt.MROBomCompareResponse)RestCall.Send(restSender, ASBUILT_200806_PORT_NAME, "MroBomCompare", ASBUILT_200806_INTERFACE, new object[] { Info });
        }
    }
}
