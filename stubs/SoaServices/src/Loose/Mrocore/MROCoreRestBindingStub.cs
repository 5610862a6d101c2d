// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Mrocore
{
    /// <summary>
    /// Implements every MROCore operation by one RestCall.Send call, passing the shared sender, the
    /// port name and interface type of the operation's schema release, the operation name and its
    /// single argument in a one-element array, and casting the result to the declared return type.
    /// The two RecordAndInvalidateUtilization overloads are told apart only by their 2018-06 or
    /// 2020-04 argument type, which picks the port.
    /// </summary>
    public class MROCoreRestBindingStub : MROCoreService
    {
        private static readonly string MROCORE_200906_PORT_NAME = "MroCore-2009-06-MROCore";
        private static readonly Type MROCORE_200906_INTERFACE = typeof(_2009_06.MROCore.MROCore);
        private static readonly string MROCORE_201004_PORT_NAME = "MroCore-2010-04-MROCore";
        private static readonly Type MROCORE_201004_INTERFACE = typeof(_2010_04.MROCore.MROCore);
        private static readonly string MROCORE_201202_PORT_NAME = "MroCore-2012-02-MROCore";
        private static readonly Type MROCORE_201202_INTERFACE = typeof(_2012_02.MROCore.MROCore);
        private static readonly string MROCORE_201406_PORT_NAME = "MroCore-2014-06-MROCore";
        private static readonly Type MROCORE_201406_INTERFACE = typeof(_2014_06.MROCore.MROCore);
        private static readonly string MROCORE_201806_PORT_NAME = "MroCore-2018-06-MROCore";
        private static readonly Type MROCORE_201806_INTERFACE = typeof(_2018_06.MROCore.MROCore);
        private static readonly string MROCORE_202004_PORT_NAME = "MroCore-2020-04-MROCore";
        private static readonly Type MROCORE_202004_INTERFACE = typeof(_2020_04.MROCore.MROCore);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public MROCoreRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2009_06.MROCore.RebasePhysPartResponse RebasePhysicalPart(_2009_06.MROCore.RebasePhysPartInputInfo[] InputData)
        {
            return (_2009_06.MROCore.RebasePhysPartResponse)RestCall.Send(restSender, MROCORE_200906_PORT_NAME, "RebasePhysicalPart", MROCORE_200906_INTERFACE, new object[] { InputData });
        }

        public override _2009_06.MROCore.RecordUtilizationResponse RecordUtilization(_2009_06.MROCore.RecordUtilizationInputInfo[] Info)
        {
            return (_2009_06.MROCore.RecordUtilizationResponse)RestCall.Send(restSender, MROCORE_200906_PORT_NAME, "RecordUtilization", MROCORE_200906_INTERFACE, new object[] { Info });
        }

        public override _2010_04.MROCore.CreateMROBOMWindowsResponse CreateMROBOMWindows(_2010_04.MROCore.CreateMROBOMWindowsInfo[] Input)
        {
            return (_2010_04.MROCore.CreateMROBOMWindowsResponse)RestCall.Send(restSender, MROCORE_201004_PORT_NAME, "CreateMROBOMWindows", MROCORE_201004_INTERFACE, new object[] { Input });
        }

        public override _2010_04.MROCore.DuplicatePhysStructResponse DuplicatePhysicalStructure(_2010_04.MROCore.DuplicatePhysStructInputInfo[] InputData)
        {
            return (_2010_04.MROCore.DuplicatePhysStructResponse)RestCall.Send(restSender, MROCORE_201004_PORT_NAME, "DuplicatePhysicalStructure", MROCORE_201004_INTERFACE, new object[] { InputData });
        }

        public override _2010_04.MROCore.RenamePhysicalPartResponse RenamePhysicalPart(_2010_04.MROCore.RenamePhysicalPartInputInfo[] InputInfo)
        {
            return (_2010_04.MROCore.RenamePhysicalPartResponse)RestCall.Send(restSender, MROCORE_201004_PORT_NAME, "RenamePhysicalPart", MROCORE_201004_INTERFACE, new object[] { InputInfo });
        }

        public override _2012_02.MROCore.DisplayUtilizationResponse DisplayUtilization(_2012_02.MROCore.DisplayUtilizationInfo[] InputInfo)
        {
            return (_2012_02.MROCore.DisplayUtilizationResponse)RestCall.Send(restSender, MROCORE_201202_PORT_NAME, "DisplayUtilization", MROCORE_201202_INTERFACE, new object[] { InputInfo });
        }

        public override ServiceData AssignLot(_2014_06.MROCore.AssignLotInfo[] Info)
        {
            return (ServiceData)RestCall.Send(restSender, MROCORE_201406_PORT_NAME, "AssignLot", MROCORE_201406_INTERFACE, new object[] { Info });
        }

        public override _2018_06.MROCore.UtilizationResponse RecordAndInvalidateUtilization(_2018_06.MROCore.UtilizationInputInfo[] Info)
        {
            return (_2018_06.MROCore.UtilizationResponse)RestCall.Send(restSender, MROCORE_201806_PORT_NAME, "RecordAndInvalidateUtilization", MROCORE_201806_INTERFACE, new object[] { Info });
        }

        public override _2020_04.MROCore.UtilizationResponse RecordAndInvalidateUtilization(_2020_04.MROCore.UtilizationInputInfo[] Info)
        {
            return (_2020_04.MROCore.UtilizationResponse)RestCall.Send(restSender, MROCORE_202004_PORT_NAME, "RecordAndInvalidateUtilization", MROCORE_202004_INTERFACE, new object[] { Info });
        }
    }
}
