// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Manufacturing
{
    public abstract class AttachmentsService : _2015_03.Attachments.Attachments
    {
        public static AttachmentsService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AttachmentsRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2015_03.Attachments.AttachmentResponse CreateAttachmentLines(_2015_03.Attachments.CreateAttachmentsInput[] AttachmentsInputList);

        public abstract _2015_03.Attachments.AttachmentLines GetAttachmentLines(_2015_03.Attachments.AttachmentsInput[] InputList);
    }
}
