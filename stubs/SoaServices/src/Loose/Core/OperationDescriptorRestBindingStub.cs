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
    /// <summary>
    /// Each operation is forwarded to RestCall.Send with the port name and interface type of the
    /// release that declares it and its arguments packed into an object array, and the returned
    /// object is cast to the declared response type.
    /// </summary>
    public class OperationDescriptorRestBindingStub : OperationDescriptorService
    {
        private static readonly string OPERATIONDESCRIPTOR_201106_PORT_NAME = "Core-2011-06-OperationDescriptor";
        private static readonly Type OPERATIONDESCRIPTOR_201106_INTERFACE = typeof(_2011_06.OperationDescriptor.OperationDescriptor);
        private static readonly string OPERATIONDESCRIPTOR_201202_PORT_NAME = "Core-2012-02-OperationDescriptor";
        private static readonly Type OPERATIONDESCRIPTOR_201202_INTERFACE = typeof(_2012_02.OperationDescriptor.OperationDescriptor);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public OperationDescriptorRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2011_06.OperationDescriptor.SaveAsDescResponse GetSaveAsDesc(ModelObject[] TargetObjects)
        {
            return (_2011_06.OperationDescriptor.SaveAsDescResponse)RestCall.Send(restSender, OPERATIONDESCRIPTOR_201106_PORT_NAME, "GetSaveAsDesc", OPERATIONDESCRIPTOR_201106_INTERFACE, new object[] { TargetObjects });
        }

        public override _2012_02.OperationDescriptor.GetDeepCopyDataResponse GetDeepCopyData(_2012_02.OperationDescriptor.DeepCopyDataInput[] DeepCopyDataInput)
        {
            return (_2012_02.OperationDescriptor.GetDeepCopyDataResponse)RestCall.Send(restSender, OPERATIONDESCRIPTOR_201202_PORT_NAME, "GetDeepCopyData", OPERATIONDESCRIPTOR_201202_INTERFACE, new object[] { DeepCopyDataInput });
        }
    }
}
