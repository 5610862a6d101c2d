/*
 * Sends a list of LogicalAssignmentData records to the manufacturing model service's
 * EditLogicalAssignments operation on a background worker and returns the ServiceData it produces
 * as the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using vecs = Teamcenter.Services.Loose.Manufacturing._2009_10.Model;
using services = Teamcenter.Services.Loose.Manufacturing;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ModelService._2009_10
{
    public class EditLogicalAssignmentsCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Never null: it starts empty and the setter replaces null with a new empty list.
        /// </summary>
        private List<vecs.LogicalAssignmentData> _LaEditVec = new List<vecs.LogicalAssignmentData> ();

        public List<vecs.LogicalAssignmentData> LaEditVec
        {
            get 
            {
                 return _LaEditVec; 
            }
            set 
            { 
                if(null == value)
                    _LaEditVec = new List<vecs.LogicalAssignmentData> ();
                else
                    _LaEditVec = value ; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "EditLogicalAssignments...");

            services.ModelService mServ = (services.ModelService)Session.ServiceRegistry.GetSoaService(typeof(services.ModelService));

            if (CancelRequested(e))
                return;

            // An exception from the service propagates out of _Execute, so e.Result is not set and
            // the 100 percent message is not reported.
            e.Result = mServ.EditLogicalAssignments(LaEditVec.ToArray());

            ReportProgress(100, "EditLogicalAssignments Finished");
        }
    }
}
