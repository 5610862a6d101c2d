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
    public class IncrementalChangeRestBindingStub : IncrementalChangeService
    {
        private static readonly string INCREMENTALCHANGE_201106_PORT_NAME = "Internal-StructureManagement-2011-06-IncrementalChange";
        private static readonly Type INCREMENTALCHANGE_201106_INTERFACE = typeof(_2011_06.IncrementalChange.IncrementalChange);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public IncrementalChangeRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2011_06.IncrementalChange.AttachmentChangeResponse GetAttachmentChanges(ModelObject[] Attachmentlines, bool FRefresh)
        {
            return (_2011_06.IncrementalChange.AttachmentChangeResponse)RestCall.Send(restSender, INCREMENTALCHANGE_201106_PORT_NAME, "GetAttachmentChanges", INCREMENTALCHANGE_201106_INTERFACE, new object[] { Attachmentlines, FRefresh });
        }

        public override _2011_06.IncrementalChange.AttributeChangeResponse GetAttributeChanges(ModelObject[] AttributeOccLines, bool FRefresh)
        {
            return (_2011_06.IncrementalChange.AttributeChangeResponse)RestCall.Send(restSender, INCREMENTALCHANGE_201106_PORT_NAME, "GetAttributeChanges", INCREMENTALCHANGE_201106_INTERFACE, new object[] { AttributeOccLines, FRefresh });
        }

        public override _2011_06.IncrementalChange.ParentAndChildComponentsResponse GetParentAndChildComponents(ModelObject IcRevision)
        {
            return (_2011_06.IncrementalChange.ParentAndChildComponentsResponse)RestCall.Send(restSender, INCREMENTALCHANGE_201106_PORT_NAME, "GetParentAndChildComponents", INCREMENTALCHANGE_201106_INTERFACE, new object[] { IcRevision });
        }

        public override _2011_06.IncrementalChange.PredecessorChangeResponse GetPredecessorChanges(ModelObject[] PredecessorLines, bool FRefresh)
        {
            return (_2011_06.IncrementalChange.PredecessorChangeResponse)RestCall.Send(restSender, INCREMENTALCHANGE_201106_PORT_NAME, "GetPredecessorChanges", INCREMENTALCHANGE_201106_INTERFACE, new object[] { PredecessorLines, FRefresh });
        }

        public override _2011_06.IncrementalChange.StructureChangeResponse GetStructureChanges(ModelObject[] Bomlines, bool FRefresh)
        {
            return (_2011_06.IncrementalChange.StructureChangeResponse)RestCall.Send(restSender, INCREMENTALCHANGE_201106_PORT_NAME, "GetStructureChanges", INCREMENTALCHANGE_201106_INTERFACE, new object[] { Bomlines, FRefresh });
        }
    }
}
