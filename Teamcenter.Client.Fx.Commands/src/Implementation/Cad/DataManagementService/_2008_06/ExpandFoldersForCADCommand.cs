/*
 * Runs one ExpandFoldersForCAD request in the background: the caller fills Folders and Pref, then
 * _Execute reports 0%, gets the CAD data management service, returns early if cancellation was
 * requested, and otherwise stores the service reply in e.Result and reports 100%.
 */
using Teamcenter.Client.Fx.Commands.Implementation;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad;
using Teamcenter.Services.Loose.Cad._2008_06.DataManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2008_06 
{
    public class ExpandFoldersForCADCommand : TcCommand<ExpandFoldersForCADResponse2>
    {
        private List<ModelObject> _Folders = new List<ModelObject>();
        private ExpandFolderForCADPref2 _Pref;

        /// <summary>
        /// Null is replaced by an empty list so Folders.ToArray below never sees null; any other
        /// list is kept by reference, not copied.
        /// </summary>
        public List<ModelObject> Folders { get { return _Folders; } set { if (value == null) _Folders = new List<ModelObject>(); else _Folders = value; } }

        public ExpandFolderForCADPref2 Pref { get { return _Pref; } set { _Pref = value; } }

        #region Execute
        /// <summary>
        /// Executes the command method
        /// </summary>
        /// <param name="worker">BackgroundWorker instance, used for reporting
        /// progress and checking CancellationPending</param>
        /// <param name="e">BackgroundWorker.DoWorkEventArgs instance, which
        /// contains event data for the BackgroundWorker.DoWork event.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0,   "ExpandFoldersForCAD...");

            Teamcenter.Services.Loose.Cad.DataManagementService dataMgmtServices = (Teamcenter.Services.Loose.Cad.DataManagementService) Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Loose.Cad.DataManagementService));

            // The check sits between the lookup and the call, so a cancelled run neither sends the
            // request nor reports 100%.
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = dataMgmtServices.ExpandFoldersForCAD(Folders.ToArray(), Pref);

            ReportProgress(100, "ExpandFoldersForCAD Finished");
        }
        #endregion

    }
}
