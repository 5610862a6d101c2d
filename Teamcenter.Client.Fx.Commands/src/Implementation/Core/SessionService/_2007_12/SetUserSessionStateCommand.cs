/*
 * Runs the session service's SetUserSessionState call on a BackgroundWorker thread. Callers fill
 * Pairs first. _Execute then reports progress, looks up the service in the session's registry,
 * stops if cancelled, sends Pairs as one array and stores the returned ServiceData in e.Result.
 */
using System.ComponentModel;
using System.Collections.Generic;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;
using TcModelObject = Teamcenter.Soa.Client.Model.ModelObject;
using Item = Teamcenter.Soa.Client.Model.Strong.Item;
using ItemRevision = Teamcenter.Soa.Client.Model.Strong.ItemRevision;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2007_12 {
    /// <summary>
    /// This is the command class for the operation
    ///     SetUserSessionState
    /// in service
    ///     Teamcenter.Services.Loose.Core.SessionService<br/>
    /// </summary>
    public class SetUserSessionStateCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData> {
        #region Properties
            private List<Teamcenter.Services.Loose.Core._2007_12.Session.StateNameValue> _Pairs = new List<Teamcenter.Services.Loose.Core._2007_12.Session.StateNameValue>(); // An array of state names and information
        public List<Teamcenter.Services.Loose.Core._2007_12.Session.StateNameValue> Pairs {
           get { return _Pairs; }
           set {
               // Null becomes a fresh empty list, so Pairs.ToArray in _Execute never sees null.
               // Any other list is kept by reference, so edits made to it before execution are
               // still sent.
               if( value == null) _Pairs = new List<Teamcenter.Services.Loose.Core._2007_12.Session.StateNameValue>();
                               else  _Pairs = value;
           }
        }

        #endregion

        #region Command Execution
        /// <summary>
        /// This method is called from a BackgroundWorker thread.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetUserSessionState...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Core.SessionService  ));
            // Checked before the call, so a cancelled run makes no request and leaves e.Result
            // unset.
            if (CancelRequested(e)) return;
            // ToArray snapshots the list. BackgroundWorker hands e.Result to its
            // RunWorkerCompleted handler.
            e.Result = service.SetUserSessionState(Pairs.ToArray());
            // Skipped if the call throws, so 100 only follows a returned result.
            ReportProgress(100, "SetUserSessionState Finished");
        }
        #endregion
    }
}
