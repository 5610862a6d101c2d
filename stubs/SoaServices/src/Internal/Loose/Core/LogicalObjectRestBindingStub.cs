// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public class LogicalObjectRestBindingStub : LogicalObjectService
    {
        private static readonly string LOGICALOBJECT_201711_PORT_NAME = "Internal-Core-2017-11-LogicalObject";
        private static readonly Type LOGICALOBJECT_201711_INTERFACE = typeof(_2017_11.LogicalObject.LogicalObject);
        private static readonly string LOGICALOBJECT_201806_PORT_NAME = "Internal-Core-2018-06-LogicalObject";
        private static readonly Type LOGICALOBJECT_201806_INTERFACE = typeof(_2018_06.LogicalObject.LogicalObject);
        private static readonly string LOGICALOBJECT_201811_PORT_NAME = "Internal-Core-2018-11-LogicalObject";
        private static readonly Type LOGICALOBJECT_201811_INTERFACE = typeof(_2018_11.LogicalObject.LogicalObject);
        private static readonly string LOGICALOBJECT_202004_PORT_NAME = "Internal-Core-2020-04-LogicalObject";
        private static readonly Type LOGICALOBJECT_202004_INTERFACE = typeof(_2020_04.LogicalObject.LogicalObject);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public LogicalObjectRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2017_11.LogicalObject.AddMemberAndPresentedPropsResponse AddMembersAndPresentedProps(_2017_11.LogicalObject.AddMembersPresentedPropsInput AddMembersAndPresentedProps)
        {
            return (_2017_11.LogicalObject.AddMemberAndPresentedPropsResponse)RestCall.Send(restSender, LOGICALOBJECT_201711_PORT_NAME, "AddMembersAndPresentedProps", LOGICALOBJECT_201711_INTERFACE, new object[] { AddMembersAndPresentedProps });
        }

        public override _2017_11.LogicalObject.LogicalObjectTypeResponse CreateLogicalObjectTypes(_2017_11.LogicalObject.LogicalObjectTypeInput[] LogicalObjectTypeInputs)
        {
            return (_2017_11.LogicalObject.LogicalObjectTypeResponse)RestCall.Send(restSender, LOGICALOBJECT_201711_PORT_NAME, "CreateLogicalObjectTypes", LOGICALOBJECT_201711_INTERFACE, new object[] { LogicalObjectTypeInputs });
        }

        public override ServiceData DeleteLogicalObjectTypes(ModelObject[] LogicalObjects)
        {
            return (ServiceData)RestCall.Send(restSender, LOGICALOBJECT_201711_PORT_NAME, "DeleteLogicalObjectTypes", LOGICALOBJECT_201711_INTERFACE, new object[] { LogicalObjects });
        }

        public override ServiceData DeleteMembersAndPresentedProps(_2017_11.LogicalObject.DeleteMembersPresentedPropsInput[] DeleteMembersAndPresentedProps)
        {
            return (ServiceData)RestCall.Send(restSender, LOGICALOBJECT_201711_PORT_NAME, "DeleteMembersAndPresentedProps", LOGICALOBJECT_201711_INTERFACE, new object[] { DeleteMembersAndPresentedProps });
        }

        public override _2017_11.LogicalObject.AddMemberAndPresentedPropsResponse AddMembersAndPresentedProps2(_2018_06.LogicalObject.AddMembersPresentedPropsInput2 AddMembersAndPresentedProps)
        {
            return (_2017_11.LogicalObject.AddMemberAndPresentedPropsResponse)RestCall.Send(restSender, LOGICALOBJECT_201806_PORT_NAME, "AddMembersAndPresentedProps2", LOGICALOBJECT_201806_INTERFACE, new object[] { AddMembersAndPresentedProps });
        }

        public override _2017_11.LogicalObject.LogicalObjectTypeResponse CreateLogicalObjectTypes2(_2018_06.LogicalObject.LogicalObjectTypeInput2[] LogicalObjectTypeInputs)
        {
            return (_2017_11.LogicalObject.LogicalObjectTypeResponse)RestCall.Send(restSender, LOGICALOBJECT_201806_PORT_NAME, "CreateLogicalObjectTypes2", LOGICALOBJECT_201806_INTERFACE, new object[] { LogicalObjectTypeInputs });
        }

        public override ServiceData UpdateMembers(_2018_06.LogicalObject.UpdateMemberInput UpdateMemberInputStruct)
        {
            return (ServiceData)RestCall.Send(restSender, LOGICALOBJECT_201806_PORT_NAME, "UpdateMembers", LOGICALOBJECT_201806_INTERFACE, new object[] { UpdateMemberInputStruct });
        }

        public override _2018_11.LogicalObject.AddIncludedLogicalObjectsResponse AddIncludedLogicalObjects(_2018_11.LogicalObject.AddIncludedLOInput AddIncludedLOInput)
        {
            return (_2018_11.LogicalObject.AddIncludedLogicalObjectsResponse)RestCall.Send(restSender, LOGICALOBJECT_201811_PORT_NAME, "AddIncludedLogicalObjects", LOGICALOBJECT_201811_INTERFACE, new object[] { AddIncludedLOInput });
        }

        public override _2017_11.LogicalObject.AddMemberAndPresentedPropsResponse AddMemAndPresentedPropsWithWrite(_2020_04.LogicalObject.AddMemAndPresentedPropsWriteInput AddMembersAndPresentedProps)
        {
            return (_2017_11.LogicalObject.AddMemberAndPresentedPropsResponse)RestCall.Send(restSender, LOGICALOBJECT_202004_PORT_NAME, "AddMemAndPresentedPropsWithWrite", LOGICALOBJECT_202004_INTERFACE, new object[] { AddMembersAndPresentedProps });
        }
    }
}
