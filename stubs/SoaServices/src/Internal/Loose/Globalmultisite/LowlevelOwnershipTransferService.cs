// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite
{
    public abstract class LowlevelOwnershipTransferService : _2010_02.LowlevelOwnershipTransfer.LowlevelOwnershipTransfer
    {
        public static LowlevelOwnershipTransferService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new LowlevelOwnershipTransferRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse GetObjectsForOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun);

        public abstract _2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse GetObjectsForOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun, string StartDate, string EndDate);

        public abstract _2010_02.LowlevelOwnershipTransfer.TransferOwnershipResponse TransferOwnership(string TcGSMessageId, bool Dryrun, bool IsSrcSiteExtinct, string FmsTicketOfObjs);

        public abstract _2010_02.LowlevelOwnershipTransfer.UpdateOwnershipTransferResponse UpdateOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun, bool IsSrcSiteExtinct, string FmsTicketOfObjs);
    }
}
