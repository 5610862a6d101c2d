// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Asmaintained
{
    public class AsMaintainedRestBindingStub : AsMaintainedService
    {
        private static readonly string ASMAINTAINED_200906_PORT_NAME = "AsMaintained-2009-06-AsMaintained";
        private static readonly Type ASMAINTAINED_200906_INTERFACE = typeof(_2009_06.AsMaintained.AsMaintained);
        private static readonly string ASMAINTAINED_201004_PORT_NAME = "AsMaintained-2010-04-AsMaintained";
        private static readonly Type ASMAINTAINED_201004_INTERFACE = typeof(_2010_04.AsMaintained.AsMaintained);
        private static readonly string ASMAINTAINED_201406_PORT_NAME = "AsMaintained-2014-06-AsMaintained";
        private static readonly Type ASMAINTAINED_201406_INTERFACE = typeof(_2014_06.AsMaintained.AsMaintained);
        private static readonly string ASMAINTAINED_201503_PORT_NAME = "AsMaintained-2015-03-AsMaintained";
        private static readonly Type ASMAINTAINED_201503_INTERFACE = typeof(_2015_03.AsMaintained.AsMaintained);
        private static readonly string ASMAINTAINED_202112_PORT_NAME = "AsMaintained-2021-12-AsMaintained";
        private static readonly Type ASMAINTAINED_202112_INTERFACE = typeof(_2021_12.AsMaintained.AsMaintained);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public AsMaintainedRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2009_06.AsMaintained.ApplyMroRevisionRuleResponse ApplyMroRevisionRule(_2009_06.AsMaintained.ApplyMroRevisionRuleInputInfo[] InputData)
        {
            return (_2009_06.AsMaintained.ApplyMroRevisionRuleResponse)RestCall.Send(restSender, ASMAINTAINED_200906_PORT_NAME, "ApplyMroRevisionRule", ASMAINTAINED_200906_INTERFACE, new object[] { InputData });
        }

        public override _2009_06.AsMaintained.ChangeDispositionResponse ChangePhysicalPartDisposition(_2009_06.AsMaintained.ChangeDispositionInfo[] Input)
        {
            return (_2009_06.AsMaintained.ChangeDispositionResponse)RestCall.Send(restSender, ASMAINTAINED_200906_PORT_NAME, "ChangePhysicalPartDisposition", ASMAINTAINED_200906_INTERFACE, new object[] { Input });
        }

        public override _2009_06.AsMaintained.GenerateAsMaintainedStructureResponse GenerateAsMaintainedStructure(_2009_06.AsMaintained.GenerateAsMaintainedStructureInfo[] Input)
        {
            return (_2009_06.AsMaintained.GenerateAsMaintainedStructureResponse)RestCall.Send(restSender, ASMAINTAINED_200906_PORT_NAME, "GenerateAsMaintainedStructure", ASMAINTAINED_200906_INTERFACE, new object[] { Input });
        }

        public override _2009_06.AsMaintained.InstallAsmPhysicalPartResponse InstallAsmPhysicalPart(_2009_06.AsMaintained.InstallAsmPhysicalPartInputInfo[] InputData)
        {
            return (_2009_06.AsMaintained.InstallAsmPhysicalPartResponse)RestCall.Send(restSender, ASMAINTAINED_200906_PORT_NAME, "InstallAsmPhysicalPart", ASMAINTAINED_200906_INTERFACE, new object[] { InputData });
        }

        public override _2009_06.AsMaintained.MovePhysicalPartResponse MovePhysicalPart(_2009_06.AsMaintained.MovePhysicalPartInfo[] Input)
        {
            return (_2009_06.AsMaintained.MovePhysicalPartResponse)RestCall.Send(restSender, ASMAINTAINED_200906_PORT_NAME, "MovePhysicalPart", ASMAINTAINED_200906_INTERFACE, new object[] { Input });
        }

        public override _2009_06.AsMaintained.ReplacePhysicalPartResponse ReplaceAsmPhysicalPart(_2009_06.AsMaintained.ReplaceAsMaintainedPartInputInfo[] InputData)
        {
            return (_2009_06.AsMaintained.ReplacePhysicalPartResponse)RestCall.Send(restSender, ASMAINTAINED_200906_PORT_NAME, "ReplaceAsmPhysicalPart", ASMAINTAINED_200906_INTERFACE, new object[] { InputData });
        }

        public override _2009_06.AsMaintained.UninstallPhysicalPartResponse UninstallPhysicalPart(_2009_06.AsMaintained.UninstallPhysicalPartInputInfo[] InputData)
        {
            return (_2009_06.AsMaintained.UninstallPhysicalPartResponse)RestCall.Send(restSender, ASMAINTAINED_200906_PORT_NAME, "UninstallPhysicalPart", ASMAINTAINED_200906_INTERFACE, new object[] { InputData });
        }

        public override _2010_04.AsMaintained.SearchInstallablePhysPartResponse SearchInstallablePhysPart(_2010_04.AsMaintained.SearchInstallablePhysPartInputInfo[] Input)
        {
            return (_2010_04.AsMaintained.SearchInstallablePhysPartResponse)RestCall.Send(restSender, ASMAINTAINED_201004_PORT_NAME, "SearchInstallablePhysPart", ASMAINTAINED_201004_INTERFACE, new object[] { Input });
        }

        public override _2010_04.AsMaintained.SetMroWindowTopLineResponse SetMroWindowTopLine(_2010_04.AsMaintained.SetMroWindowTopLineInfo[] Input)
        {
            return (_2010_04.AsMaintained.SetMroWindowTopLineResponse)RestCall.Send(restSender, ASMAINTAINED_201004_PORT_NAME, "SetMroWindowTopLine", ASMAINTAINED_201004_INTERFACE, new object[] { Input });
        }

        public override _2009_06.AsMaintained.GenerateAsMaintainedStructureResponse GenerateAsMaintainedStructure(_2014_06.AsMaintained.GenerateAsMaintainedStructureInfo1[] Input)
        {
            return (_2009_06.AsMaintained.GenerateAsMaintainedStructureResponse)RestCall.Send(restSender, ASMAINTAINED_201406_PORT_NAME, "GenerateAsMaintainedStructure", ASMAINTAINED_201406_INTERFACE, new object[] { Input });
        }

        public override _2015_03.AsMaintained.RecordUtilizationResponse RecordUtilization(_2015_03.AsMaintained.RecordUtilizationInputInfo[] RecordUtilizationInfo)
        {
            return (_2015_03.AsMaintained.RecordUtilizationResponse)RestCall.Send(restSender, ASMAINTAINED_201503_PORT_NAME, "RecordUtilization", ASMAINTAINED_201503_INTERFACE, new object[] { RecordUtilizationInfo });
        }

        public override _2021_12.AsMaintained.UtilizationResponse RecordAndInvalidateUtilization(_2021_12.AsMaintained.UtilizationInputInfo[] Info)
        {
            return (_2021_12.AsMaintained.UtilizationResponse)RestCall.Send(restSender, ASMAINTAINED_202112_PORT_NAME, "RecordAndInvalidateUtilization", ASMAINTAINED_202112_INTERFACE, new object[] { Info });
        }
    }
}
