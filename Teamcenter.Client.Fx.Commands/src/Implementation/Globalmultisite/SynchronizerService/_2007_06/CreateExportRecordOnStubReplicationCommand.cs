/*
 * Sends one CreateExportRecordOnStubReplication request to the synchronizer service from a
 * background worker and stores the StubReplicationMasterUpdateResponse in e.Result. ReplicaSite,
 * TransferFormula, TransactionID and InputReplicaGSIdentityList must be set before the command
 * runs, because _Execute reads them only at call time. The service is fetched from the session
 * registry first, and cancellation is checked after that lookup. A cancelled run therefore returns
 * before the operation is called and leaves e.Result unset.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Globalmultisite;
using Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.Synchronizer;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06
{
    public class CreateExportRecordOnStubReplicationCommand :
        TcCommand<StubReplicationMasterUpdateResponse>
    {
        private int _ReplicaSite;
        private string _TransferFormula;
        private string _TransactionID;
        
        public int ReplicaSite
        {
            get
            {
                return this._ReplicaSite;
            }
            set
            {
                this._ReplicaSite = value;
            }
        }

        public string TransferFormula
        {
            get
            {
                return this._TransferFormula;
            }
            set
            {
                this._TransferFormula = value;
            }
        }

        public string TransactionID
        {
            get
            {
                return this._TransactionID;
            }
            set
            {
                this._TransactionID = value;
            }
        }

        List<string> _InputReplicaGSIdentityList = new List<string>();
        public List<string> InputReplicaGSIdentityList
        {
            get
            {
                return this._InputReplicaGSIdentityList;
            }
            set
            {
                // Assigning null resets the property to an empty list instead of storing null, so
                // the ToArray call in _Execute cannot fail. An empty list is sent as a zero-length
                // array.
                if (value == null)
                {
                    this._InputReplicaGSIdentityList =
                        new List<string>();
                    return;
                }
                this._InputReplicaGSIdentityList = value;
            }
        }
        

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateExportRecordOnStubReplication...");
            Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService soaService =
                (Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService) this.Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Internal.Loose.Globalmultisite.SynchronizerService));
            // This is the only cancellation check, and it sits between the lookup and the request.
            // No further check follows once the request is issued, and the 100 progress report is
            // skipped when this returns early.
            if (CancelRequested(e))
                return;
            // TransferFormula here is a plain string, not the TransferFormula type used by the
            // candidate commands. It and TransactionID are passed unchanged, and both are null if
            // never set.
            e.Result = soaService.CreateExportRecordOnStubReplication(this.ReplicaSite, this.TransferFormula, this.TransactionID, this.InputReplicaGSIdentityList.ToArray());
            this.ReportProgress(100, "CreateExportRecordOnStubReplication Finished");
        }
    }
}
