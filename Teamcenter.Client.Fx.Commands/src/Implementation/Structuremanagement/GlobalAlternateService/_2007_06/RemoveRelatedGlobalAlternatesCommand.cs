using System.Collections.Generic;
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.GlobalAlternateService._2007_06
{
    /// <summary>
    /// Removes relation of <Replaced> with <Replacement> with given relation type.
    /// Use cases: 
    /// 1) On removing Replacement from Assembly BOM, client should call this operation to remove global alternate relation between Replaced and Replacement.
    /// 2) On removing Replaced from Assembly BOM, client should call this operation to remove global alternate relation between Replaced and Replacement.
    /// </summary>
    public class RemoveRelatedGlobalAlternatesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.GlobalAlternate.GlobalAlternateResponse>
    {
        /// <summary>
        /// Runs on the background worker thread. The service is looked up on every run, and the
        /// cancel check comes after that lookup but before the server call, so a cancel requested
        /// up to then sends nothing.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoveRelatedGlobalAlternates...");

            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.GlobalAlternateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.GlobalAlternateService));

            if (CancelRequested(e)) return;
            // The whole list is turned into one array and sent in a single call. The response is
            // handed back through e.Result, and nothing is read back from it here.
            e.Result = service.RemoveRelatedGlobalAlternates(Input.ToArray());

            // This is reached only when the call returns. Cancelling before the call skips the 100
            // report.
            ReportProgress(100, "RemoveRelatedGlobalAlternates Finished");
        }
        List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.GlobalAlternate.GlobalAlternateListInput> _Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.GlobalAlternate.GlobalAlternateListInput>();
        public List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.GlobalAlternate.GlobalAlternateListInput> Input
        {
            get { return _Input; }
            set
            {
                // A null value becomes an empty list, so Input is never null and ToArray cannot
                // throw. An empty list is still sent to the server.
                if (value == null) { _Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.GlobalAlternate.GlobalAlternateListInput>(); return; }
                _Input = value;
            }
        }
    }
}
