/*
 * Sends a closure rule name and a hashtable of updated traversal settings to the closure rule
 * editor service as one background command, and stores the returned ServiceData as the command
 * result. Both properties must be set before execution, and nothing here checks them.
 */
using System;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Model.Strong;
using Teamcenter.Services.Internal.Loose.Manufacturing._2019_06.ClosureRuleEditor;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ClosureRuleEditorService.HashtableString
{
    public class SetClosureRuleTraversalInfoCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Handed to the service exactly as set, with no null check or copy, so a null table or any
        /// later edits by the caller reach the call.
        /// </summary>
        private System.Collections.Hashtable _UpdatedTraversalInfo;
        public System.Collections.Hashtable UpdatedTraversalInfo
        {
            get { return _UpdatedTraversalInfo; }
            set { _UpdatedTraversalInfo = value; }
        }

        private String _ClosureRuleName;
        public String ClosureRuleName
        {
            get { return _ClosureRuleName; }
            set { _ClosureRuleName = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetClosureRuleTraversalInfo...");
            var closureRuleEditorSvc = (Teamcenter.Services.Internal.Loose.Manufacturing.ClosureRuleEditorService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.ClosureRuleEditorService));

            // A cancel seen here skips the service call and leaves e.Result unset.
            if (CancelRequested(e)) return;
            e.Result = closureRuleEditorSvc.SetClosureRuleTraversalInfo(UpdatedTraversalInfo,ClosureRuleName);
            ReportProgress(100, "SetClosureRuleTraversalInfo Finished");
        }
    }
}
