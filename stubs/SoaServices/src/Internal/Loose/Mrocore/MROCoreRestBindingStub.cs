// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Mrocore
{
    public class MROCoreRestBindingStub : MROCoreService
    {
        private static readonly string MROCORE_200806_PORT_NAME = "Internal-MroCore-2008-06-MROCore";
        private static readonly Type MROCORE_200806_INTERFACE = typeof(_2008_06.MROCore.MROCore);
        private static readonly string MROCORE_200906_PORT_NAME = "Internal-MroCore-2009-06-MROCore";
        private static readonly Type MROCORE_200906_INTERFACE = typeof(_2009_06.MROCore.MROCore);
        private static readonly string MROCORE_201202_PORT_NAME = "Internal-MroCore-2012-02-MROCore";
        private static readonly Type MROCORE_201202_INTERFACE = typeof(_2012_02.MROCore.MROCore);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public MROCoreRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2008_06.MROCore.NameOccurrenceResponse NameOccurrence(_2008_06.MROCore.NameOccurrenceInputInfo[] NameOccurrenceInputInfo)
        {
            return (_2008_06.MROCore.NameOccurrenceResponse)RestCall.Send(restSender, MROCORE_200806_PORT_NAME, "NameOccurrence", MROCORE_200806_INTERFACE, new object[] { NameOccurrenceInputInfo });
        }

        public override _2008_06.MROCore.SetupDeviationResponse SetupDeviation(_2008_06.MROCore.SetupDeviationPhysInput[] SetupDeviationPhysInput)
        {
            return (_2008_06.MROCore.SetupDeviationResponse)RestCall.Send(restSender, MROCORE_200806_PORT_NAME, "SetupDeviation", MROCORE_200806_INTERFACE, new object[] { SetupDeviationPhysInput });
        }

        public override _2009_06.MROCore.DisplayUtilizationResponse DisplayUtilization(_2009_06.MROCore.DisplayUtilizationInfo[] InputInfo)
        {
            return (_2009_06.MROCore.DisplayUtilizationResponse)RestCall.Send(restSender, MROCORE_200906_PORT_NAME, "DisplayUtilization", MROCORE_200906_INTERFACE, new object[] { InputInfo });
        }

        public override _2012_02.MROCore.GetLotsforItemResponse GetLotsforItem(_2012_02.MROCore.GetLotsforItemInputInfo[] Inputs)
        {
            return (_2012_02.MROCore.GetLotsforItemResponse)RestCall.Send(restSender, MROCORE_201202_PORT_NAME, "GetLotsforItem", MROCORE_201202_INTERFACE, new object[] { Inputs });
        }
    }
}
