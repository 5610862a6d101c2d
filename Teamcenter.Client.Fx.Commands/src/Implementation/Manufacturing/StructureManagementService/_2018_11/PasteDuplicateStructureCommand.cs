using System;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Services.Loose.Manufacturing._2018_11.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2018_11
{
    /// <summary>
    /// Get the parithy rule for copy and 
    /// Perform PasteDuplicateStructure based on those rules
    /// </summary>
    public class PasteDuplicateStructureCommand : TcCommand<PasteDuplicateStructureResponse>
    {
        /// <summary>
        /// Never null: the setter replaces null with an empty list. CopyRulesKey and NotifyEvents
        /// below have no such guard and keep their defaults of null and false.
        /// </summary>
        private List<PasteDuplicateInput> _PasteDuplicateInput = new List<PasteDuplicateInput>();
        private string _CopyRulesKey = null;
        /// <summary>
        /// Defaults to false, so no notification events are requested unless the caller sets this.
        /// </summary>
        private bool _NotifyEvents = false;
        /// <summary>
        /// Object for which copy is performed along with target object
        /// </summary>
        public List<PasteDuplicateInput> PasteDuplicateInput
        {
            get { return _PasteDuplicateInput; }
            set { if (value == null) _PasteDuplicateInput = new List<PasteDuplicateInput>(); else _PasteDuplicateInput = value; }
        }
        /// <summary>
        /// The tag of the server side saved copy rules to paste.
        /// </summary> 
        public string CopyRulesKey
        {
            get { return _CopyRulesKey; }
            set { _CopyRulesKey = value; }
        }
        /// <summary>
        /// Boolean value indicating whether to send NotificationEvent
        /// </summary>
        public bool NotifyEvents
        {
            get { return _NotifyEvents; }
            set { _NotifyEvents = value; }
        }
        /// <summary>
        /// Execute the command.
        /// </summary>
        /// <param name="worker">Worker on which this command is executed</param>
        /// <param name="e">Provides access to data for the System.ComponentModel.BackgroundWorker.DoWork</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "PasteDuplicateStructure...");
            Teamcenter.Services.Loose.Manufacturing.StructureManagementService service = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
            // If cancelled here, the method returns before the paste, so nothing is sent to the
            // server and e.Result stays unset.
            if (CancelRequested(e))
                return;
            // The 2018_11 overload takes the input list, the rules key and the notify flag; this
            // is a different signature from the 2009_10 command of the same name.
            e.Result = service.PasteDuplicateStructure(PasteDuplicateInput.ToArray(), CopyRulesKey, NotifyEvents);
            ReportProgress(100, "PasteDuplicateStructure Finished");
        }
    }
}
