// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite
{
    public class LowlevelOwnershipTransferRestBindingStub : LowlevelOwnershipTransferService
    {
        private static readonly string LOWLEVELOWNERSHIPTRANSFER_201002_PORT_NAME = "Internal-Globalmultisite-2010-02-LowlevelOwnershipTransfer";
        private static readonly Type LOWLEVELOWNERSHIPTRANSFER_201002_INTERFACE = typeof(_2010_02.LowlevelOwnershipTransfer.LowlevelOwnershipTransfer);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public LowlevelOwnershipTransferRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse GetObjectsForOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun)
        {
            return (_2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse)RestCall.Send(restSender, LOWLEVELOWNERSHIPTRANSFER_201002_PORT_NAME, "GetObjectsForOwnershipTransfer", LOWLEVELOWNERSHIPTRANSFER_201002_INTERFACE, new object[] { TcGSMessageId, ChangeOwnershipToSite, Dryrun });
        }

        public override _2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse GetObjectsForOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun, string StartDate, string EndDate)
        {
            return (_2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse)RestCall.Send(restSender, LOWLEVELOWNERSHIPTRANSFER_201002_PORT_NAME, "GetObjectsForOwnershipTransfer", LOWLEVELOWNERSHIPTRANSFER_201002_INTERFACE, new object[] { TcGSMessageId, ChangeOwnershipToSite, Dryrun, StartDate, EndDate });
        }

        public override _2010_02.LowlevelOwnershipTransfer.TransferOwnershipResponse TransferOwnership(string TcGSMessageId, bool Dryrun, bool IsSrcSiteExtinct, string FmsTicketOfObjs)
        {
            return (_2010_02.LowlevelOwnershipTransfer.TransferOwnershipResponse)RestCall.Send(restSender, LOWLEVELOWNERSHIPTRANSFER_201002_PORT_NAME, "TransferOwnership", LOWLEVELOWNERSHIPTRANSFER_201002_INTERFACE, new object[] { TcGSMessageId, Dryrun, IsSrcSiteExtinct, FmsTicketOfObjs });
        }

        public override _2010_02.LowlevelOwnershipTransfer.UpdateOwnershipTransferResponse UpdateOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun, bool IsSrcSiteExtinct, string FmsTicketOfObjs)
        {
            return (_2010_02.LowlevelOwnershipTransfer.UpdateOwnershipTransferResponse)RestCall.Send(restSender, LOWLEVELOWNERSHIPTRANSFER_201002_PORT_NAME, "UpdateOwnershipTransfer", LOWLEVELOWNERSHIPTRANSFER_201002_INTERFACE, new object[] { TcGSMessageId, ChangeOwnershipToSite, Dryrun, IsSrcSiteExtinct, FmsTicketOfObjs });
        }
    }
}
