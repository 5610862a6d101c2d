/*
 * Runs the internal DataManagementService MultiRelationMultiLevelExpand operation as a background
 * command. The caller sets Input, then _Execute reports start, looks up the service from the
 * session registry, checks for cancellation, stores the response in e.Result and reports
 * completion.
 */
using System.ComponentModel;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement;//MultiRelationMultiLevelExpandResponse
using Teamcenter.Services.Internal.Loose.Core;
using Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06
{
    ///<summary>
    ///This operation is used to multiple relations multi-level expansion. 
    ///
    ///Use cases:
    ///Checkout the Item with one level expand based on relation input.
    /// </summary>
    public class MultiRelationMultiLevelExpandCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandResponse>
    {
        /// <summary>
        /// This single structure has no default value and the setter keeps null, so an unset Input
        /// reaches the service as null.
        /// </summary>
        private MultiRelMultiLevelExpandInput _Input;
        ///<summary>
        /// The param Input (MultiRelMultiLevelExpandInput).
        ///</summary>
        public MultiRelMultiLevelExpandInput Input
        {
            get { return _Input; }
            set { _Input = value; }
        } 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "MultiRelationMultiLevelExpand...");

            Teamcenter.Services.Internal.Loose.Core.DataManagementService service = (Teamcenter.Services.Internal.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DataManagementService));
            // The check comes after the service lookup but before the server call. If it triggers,
            // e.Result stays unset and no finishing progress is reported.
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = service.MultiRelationMultiLevelExpand(Input);

            ReportProgress(100, "MultiRelationMultiLevelExpand Finished");
        }        
    }
}
