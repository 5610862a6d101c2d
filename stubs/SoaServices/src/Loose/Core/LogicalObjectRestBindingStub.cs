// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core
{
    public class LogicalObjectRestBindingStub : LogicalObjectService
    {
        private static readonly string LOGICALOBJECT_201711_PORT_NAME = "Core-2017-11-LogicalObject";
        private static readonly Type LOGICALOBJECT_201711_INTERFACE = typeof(_2017_11.LogicalObject.LogicalObject);
        private static readonly string LOGICALOBJECT_201806_PORT_NAME = "Core-2018-06-LogicalObject";
        private static readonly Type LOGICALOBJECT_201806_INTERFACE = typeof(_2018_06.LogicalObject.LogicalObject);
        private static readonly string LOGICALOBJECT_201811_PORT_NAME = "Core-2018-11-LogicalObject";
        private static readonly Type LOGICALOBJECT_201811_INTERFACE = typeof(_2018_11.LogicalObject.LogicalObject);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public LogicalObjectRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2017_11.LogicalObject.GetLogicalObjectResponse GetLogicalObjects(_2017_11.LogicalObject.GetLogicalObjectInput[] LoInputs)
        {
            return (_2017_11.LogicalObject.GetLogicalObjectResponse)RestCall.Send(restSender, LOGICALOBJECT_201711_PORT_NAME, "GetLogicalObjects", LOGICALOBJECT_201711_INTERFACE, new object[] { LoInputs });
        }

        public override _2018_06.LogicalObject.GetLogicalObjectResponse2 GetLogicalObjects2(_2018_06.LogicalObject.GetLogicalObjectInput2[] LoInputs)
        {
            return (_2018_06.LogicalObject.GetLogicalObjectResponse2)RestCall.Send(restSender, LOGICALOBJECT_201806_PORT_NAME, "GetLogicalObjects2", LOGICALOBJECT_201806_INTERFACE, new object[] { LoInputs });
        }

        public override _2018_11.LogicalObject.GetLogicalObjectResponse3 GetLogicalObjectsWithContext(_2018_11.LogicalObject.GetLogicalObjectInput3[] LoInputs)
        {
            return (_2018_11.LogicalObject.GetLogicalObjectResponse3)RestCall.Send(restSender, LOGICALOBJECT_201811_PORT_NAME, "GetLogicalObjectsWithContext", LOGICALOBJECT_201811_INTERFACE, new object[] { LoInputs });
        }
    }
}
