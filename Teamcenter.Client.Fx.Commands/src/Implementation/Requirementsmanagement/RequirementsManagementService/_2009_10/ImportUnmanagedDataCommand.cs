/*
 * Imports data through ImportUnmanagedData on the internal requirements management service,
 * passing two independent inputs, RelativeStructParent and ImportOptions, as arrays in that order.
 * Both lists are null-guarded the same way, so either may be left unset and is then sent as empty.
 * The response arrives in e.Result once the background call finishes.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10;

namespace Teamcenter.Client.Fx.Commands.Implementation.Requirementsmanagement.RequirementsManagementService._2009_10
{
    public class ImportUnmanagedDataCommand : TcCommand<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.ImportUnmanagedDataResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo> _RelativeStructParent = new List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo>();
        public List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo> RelativeStructParent
        {
            get { return _RelativeStructParent; }
            set
            {
                // Null becomes a fresh empty list; a supplied list is stored as it is, so the
                // command and the caller share it until execution.
                if (value == null)
                {
                    _RelativeStructParent = new List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo>();
                }
                else
                {
                    _RelativeStructParent = value;
                }
            }
        }
        /// <summary>
        /// Option strings are not checked here, and duplicates or empty strings are passed through
        /// unchanged.
        /// </summary>
        private List<string> _ImportOptions = new List<string>();
        public List<string> ImportOptions
        {
            get { return _ImportOptions; }
            set
            {
                if (value == null)
                {
                    _ImportOptions = new List<string>();
                }
                else
                {
                    _ImportOptions = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportUnmanagedData...");
            // The registry lookup and the cast both use the Internal.Loose service type, which
            // matches the namespace of the input and response types.
            Teamcenter.Services.Internal.Loose.Requirementsmanagement.RequirementsManagementService cs = (Teamcenter.Services.Internal.Loose.Requirementsmanagement.RequirementsManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Requirementsmanagement.RequirementsManagementService));

            // Stopping here means neither array is built and e.Result stays unset.
            if (CancelRequested(e))
                return;

            e.Result = cs.ImportUnmanagedData(RelativeStructParent.ToArray(), ImportOptions.ToArray());

            ReportProgress(100, "ImportUnmanagedData Finished");
        }
    }
}
