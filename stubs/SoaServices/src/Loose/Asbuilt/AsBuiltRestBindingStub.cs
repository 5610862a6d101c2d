// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Asbuilt
{
    public class AsBuiltRestBindingStub : AsBuiltService
    {
        private static readonly string ASBUILT_200806_PORT_NAME = "AsBuilt-2008-06-AsBuilt";
        private static readonly Type ASBUILT_200806_INTERFACE = typeof(_2008_06.AsBuilt.AsBuilt);
        private static readonly string ASBUILT_200906_PORT_NAME = "AsBuilt-2009-06-AsBuilt";
        private static readonly Type ASBUILT_200906_INTERFACE = typeof(_2009_06.AsBuilt.AsBuilt);
        private static readonly string ASBUILT_201004_PORT_NAME = "AsBuilt-2010-04-AsBuilt";
        private static readonly Type ASBUILT_201004_INTERFACE = typeof(_2010_04.AsBuilt.AsBuilt);
        private static readonly string ASBUILT_201406_PORT_NAME = "AsBuilt-2014-06-AsBuilt";
        private static readonly Type ASBUILT_201406_INTERFACE = typeof(_2014_06.AsBuilt.AsBuilt);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public AsBuiltRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2008_06.AsBuilt.GenerateAsBuiltStructureResponse GenerateAsBuiltStructure(_2008_06.AsBuilt.GenerateAsBuiltStructInput[] Input)
        {
            return (_2008_06.AsBuilt.GenerateAsBuiltStructureResponse)RestCall.Send(restSender, ASBUILT_200806_PORT_NAME, "GenerateAsBuiltStructure", ASBUILT_200806_INTERFACE, new object[] { Input });
        }

        public override _2008_06.AsBuilt.InstallPhysicalPartResponse InstallPhysicalPart(_2008_06.AsBuilt.InstallPhysicalPrtInput[] InstallPhysicalPrtInput)
        {
            return (_2008_06.AsBuilt.InstallPhysicalPartResponse)RestCall.Send(restSender, ASBUILT_200806_PORT_NAME, "InstallPhysicalPart", ASBUILT_200806_INTERFACE, new object[] { InstallPhysicalPrtInput });
        }

        public override _2008_06.AsBuilt.UnInstallPhysicalPartResponse UnInstallPhysicalPart(_2008_06.AsBuilt.RemoveLineInput[] RemovePhPartInput)
        {
            return (_2008_06.AsBuilt.UnInstallPhysicalPartResponse)RestCall.Send(restSender, ASBUILT_200806_PORT_NAME, "UnInstallPhysicalPart", ASBUILT_200806_INTERFACE, new object[] { RemovePhPartInput });
        }

        public override _2009_06.AsBuilt.ReplaceAsBuiltPartResponse ReplaceAsBuiltPart(_2009_06.AsBuilt.ReplaceAsBuiltPartInputInfo[] InputData)
        {
            return (_2009_06.AsBuilt.ReplaceAsBuiltPartResponse)RestCall.Send(restSender, ASBUILT_200906_PORT_NAME, "ReplaceAsBuiltPart", ASBUILT_200906_INTERFACE, new object[] { InputData });
        }

        public override _2010_04.AsBuilt.RebuildAsBuiltStructureResponse RebuildAsBuiltStructure(_2010_04.AsBuilt.RebuildAsBuiltStructureInfo[] Input)
        {
            return (_2010_04.AsBuilt.RebuildAsBuiltStructureResponse)RestCall.Send(restSender, ASBUILT_201004_PORT_NAME, "RebuildAsBuiltStructure", ASBUILT_201004_INTERFACE, new object[] { Input });
        }

        public override _2010_04.AsBuilt.SearchInstallablePhysPartResponse SearchInstallablePhysPart(_2010_04.AsBuilt.SearchInstallablePhysPartInputInfo[] Input)
        {
            return (_2010_04.AsBuilt.SearchInstallablePhysPartResponse)RestCall.Send(restSender, ASBUILT_201004_PORT_NAME, "SearchInstallablePhysPart", ASBUILT_201004_INTERFACE, new object[] { Input });
        }

        public override _2010_04.AsBuilt.SetMroWindowTopLineResponse SetMroWindowTopLine(_2010_04.AsBuilt.SetMroWindowTopLineInfo[] Input)
        {
            return (_2010_04.AsBuilt.SetMroWindowTopLineResponse)RestCall.Send(restSender, ASBUILT_201004_PORT_NAME, "SetMroWindowTopLine", ASBUILT_201004_INTERFACE, new object[] { Input });
        }

        public override _2008_06.AsBuilt.GenerateAsBuiltStructureResponse GenerateAsBuiltStructure(_2014_06.AsBuilt.GenerateAsBuiltStructInput1[] Input)
        {
            return (_2008_06.AsBuilt.GenerateAsBuiltStructureResponse)RestCall.Send(restSender, ASBUILT_201406_PORT_NAME, "GenerateAsBuiltStructure", ASBUILT_201406_INTERFACE, new object[] { Input });
        }
    }
}
