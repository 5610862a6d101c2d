// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Manufacturing
{
    /// <summary>
    /// Hands each call's raw argument array to RestCall.Send and casts the reply. The stored model
    /// manager and connection are never read, while the library's stubs fill the client data model
    /// through the model manager.
    /// </summary>
    public class AttachmentsRestBindingStub : AttachmentsService
    {
        private static readonly string ATTACHMENTS_201503_PORT_NAME = "Internal-Manufacturing-2015-03-Attachments";
        private static readonly Type ATTACHMENTS_201503_INTERFACE = typeof(_2015_03.Attachments.Attachments);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public AttachmentsRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2015_03.Attachments.AttachmentResponse CreateAttachmentLines(_2015_03.Attachments.CreateAttachmentsInput[] AttachmentsInputList)
        {
            return (_2015_03.Attachments.AttachmentResponse)RestCall.Send(restSender, ATTACHMENTS_201503_PORT_NAME, "CreateAttachmentLines", ATTACHMENTS_201503_INTERFACE, new object[] { AttachmentsInputList });
        }

        public override _2015_03.Attachments.AttachmentLines GetAttachmentLines(_2015_03.Attachments.AttachmentsInput[] InputList)
        {
            return (_2015_03.Attachments.AttachmentLines)RestCall.Send(restSender, ATTACHMENTS_201503_PORT_NAME, "GetAttachmentLines", ATTACHMENTS_201503_INTERFACE, new object[] { InputList });
        }
    }
}
