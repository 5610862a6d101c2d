// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public class StructureExpansionLiteRestBindingStub : StructureExpansionLiteService
    {
        private static readonly string STRUCTUREEXPANSIONLITE_201305_PORT_NAME = "Internal-StructureManagement-2013-05-StructureExpansionLite";
        private static readonly Type STRUCTUREEXPANSIONLITE_201305_INTERFACE = typeof(_2013_05.StructureExpansionLite.StructureExpansionLite);
        private static readonly string STRUCTUREEXPANSIONLITE_201705_PORT_NAME = "Internal-StructureManagement-2017-05-StructureExpansionLite";
        private static readonly Type STRUCTUREEXPANSIONLITE_201705_INTERFACE = typeof(_2017_05.StructureExpansionLite.StructureExpansionLite);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureExpansionLiteRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2013_05.StructureExpansionLite.ExpansionResponse ExpandBasedOnOccurrenceList(_2013_05.StructureExpansionLite.LineAndPaths[] LinePaths, _2013_05.StructureExpansionLite.PartialExpansionControls Controls)
        {
            return (_2013_05.StructureExpansionLite.ExpansionResponse)RestCall.Send(restSender, STRUCTUREEXPANSIONLITE_201305_PORT_NAME, "ExpandBasedOnOccurrenceList", STRUCTUREEXPANSIONLITE_201305_INTERFACE, new object[] { LinePaths, Controls });
        }

        public override _2013_12.StructureExpansionLite.ExpansionResponse2 ExpandBasedOnOccurrenceList2(_2013_05.StructureExpansionLite.LineAndPaths[] LinePaths, _2013_05.StructureExpansionLite.PartialExpansionControls Controls)
        {
            return (_2013_12.StructureExpansionLite.ExpansionResponse2)RestCall.Send(restSender, STRUCTUREEXPANSIONLITE_201305_PORT_NAME, "ExpandBasedOnOccurrenceList2", STRUCTUREEXPANSIONLITE_201305_INTERFACE, new object[] { LinePaths, Controls });
        }

        public override _2013_05.StructureExpansionLite.ExpansionResponse ExpandNext(ModelObject[] LinesToExpand, _2013_05.StructureExpansionLite.Controls Controls)
        {
            return (_2013_05.StructureExpansionLite.ExpansionResponse)RestCall.Send(restSender, STRUCTUREEXPANSIONLITE_201305_PORT_NAME, "ExpandNext", STRUCTUREEXPANSIONLITE_201305_INTERFACE, new object[] { LinesToExpand, Controls });
        }

        public override _2013_12.StructureExpansionLite.ExpansionResponse2 ExpandNext2(ModelObject[] LinesToExpand, _2013_05.StructureExpansionLite.Controls Controls)
        {
            return (_2013_12.StructureExpansionLite.ExpansionResponse2)RestCall.Send(restSender, STRUCTUREEXPANSIONLITE_201305_PORT_NAME, "ExpandNext2", STRUCTUREEXPANSIONLITE_201305_INTERFACE, new object[] { LinesToExpand, Controls });
        }

        public override _2013_05.StructureExpansionLite.ExpansionResponse GetUndelivered(string[] UndeliveredLineUids, _2013_05.StructureExpansionLite.Controls Controls)
        {
            return (_2013_05.StructureExpansionLite.ExpansionResponse)RestCall.Send(restSender, STRUCTUREEXPANSIONLITE_201305_PORT_NAME, "GetUndelivered", STRUCTUREEXPANSIONLITE_201305_INTERFACE, new object[] { UndeliveredLineUids, Controls });
        }

        public override _2013_12.StructureExpansionLite.ExpansionResponse2 GetUndelivered2(string[] UndeliveredLineUids, _2013_05.StructureExpansionLite.Controls Controls)
        {
            return (_2013_12.StructureExpansionLite.ExpansionResponse2)RestCall.Send(restSender, STRUCTUREEXPANSIONLITE_201305_PORT_NAME, "GetUndelivered2", STRUCTUREEXPANSIONLITE_201305_INTERFACE, new object[] { UndeliveredLineUids, Controls });
        }

        public override ServiceData UnloadBelow(ModelObject[] Lines)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTUREEXPANSIONLITE_201305_PORT_NAME, "UnloadBelow", STRUCTUREEXPANSIONLITE_201305_INTERFACE, new object[] { Lines });
        }

        public override ServiceData UnloadBelow2(ModelObject[] Lines)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTUREEXPANSIONLITE_201305_PORT_NAME, "UnloadBelow2", STRUCTUREEXPANSIONLITE_201305_INTERFACE, new object[] { Lines });
        }

        public override _2017_05.StructureExpansionLite.ExpansionResponse3 ExpandNext3(ModelObject[] LinesToExpand, _2017_05.StructureExpansionLite.Controls2 Controls)
        {
            return (_2017_05.StructureExpansionLite.ExpansionResponse3)RestCall.Send(restSender, STRUCTUREEXPANSIONLITE_201705_PORT_NAME, "ExpandNext3", STRUCTUREEXPANSIONLITE_201705_INTERFACE, new object[] { LinesToExpand, Controls });
        }

        public override _2017_05.StructureExpansionLite.ExpansionResponse3 GetUndelivered3(string[] UndeliveredLineUids, _2017_05.StructureExpansionLite.Controls3 Controls)
        {
            return (_2017_05.StructureExpansionLite.ExpansionResponse3)RestCall.Send(restSender, STRUCTUREEXPANSIONLITE_201705_PORT_NAME, "GetUndelivered3", STRUCTUREEXPANSIONLITE_201705_INTERFACE, new object[] { UndeliveredLineUids, Controls });
        }
    }
}
