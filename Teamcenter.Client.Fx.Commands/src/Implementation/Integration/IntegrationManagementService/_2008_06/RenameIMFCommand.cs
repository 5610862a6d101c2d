/*
 * Renames IMF objects by sending a list of RenameIMFInfo entries in one call to the internal
 * integration management service, and stores the returned ServiceData as the background command
 * result.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Services.Internal.Loose.Integration._2008_06.IntegrationManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Integration.IntegrationManagementService._2008_06
{
    public class RenameIMFCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Vector of references to the IMF to rename
        /// </summary>
        public List<RenameIMFInfo> Infos
        {
            get { return _Infos; }
            // A null assignment becomes an empty list, so Infos.ToArray() below cannot throw on
            // null; a non-null list is kept by reference.
            set
            {
                if (value == null)
                {
                    _Infos = new List<RenameIMFInfo>();
                }
                else
                {
                    _Infos = value;
                }
            }
        }
        private List<RenameIMFInfo> _Infos = new List<RenameIMFInfo>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RenameIMF...");

            Teamcenter.Services.Internal.Loose.Integration.IntegrationManagementService srv = (Teamcenter.Services.Internal.Loose.Integration.IntegrationManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Integration.IntegrationManagementService));

            if (CancelRequested(e)) return;
            // All entries go in one request; the array is built from Infos at this moment, so
            // earlier edits to the list are included.
            e.Result = srv.RenameIMF(Infos.ToArray());

            ReportProgress(100, "RenameIMF Finished");
        }
    }
}
