/*
 * Requests property descriptors for a list of PropDescInfo entries from the model definitions
 * service's GetManufacturingPropretyDescs operation, running on a background worker and returning
 * an AttachedPropDescsResponse in the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using vecs = Teamcenter.Services.Loose.Manufacturing._2009_10.ModelDefinitions;
using services = Teamcenter.Services.Loose.Manufacturing;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ModelDefinitionsService._2009_10
{
    public class GetManufacturingPropretyDescsCommand : TcCommand<vecs.AttachedPropDescsResponse>
    {
        /// <summary>
        /// Empty by default, so a command executed without inputs sends a zero-length array.
        /// </summary>
        private List<vecs.PropDescInfo> _Inputs = new List<vecs.PropDescInfo> ();

        public List<vecs.PropDescInfo> Inputs
        {
            get 
            {
                 return _Inputs; 
            }
            set 
            { 
                if(null == value)
                    _Inputs = new List<vecs.PropDescInfo> ();
                else
                    _Inputs = value ; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetManufacturingPropretyDescs...");

            services.ModelDefinitionsService mServ = (services.ModelDefinitionsService)Session.ServiceRegistry.GetSoaService(typeof(services.ModelDefinitionsService));

            if (CancelRequested(e))
                return;

            // Inputs is copied into a new array here; the list itself is not passed, so the
            // service cannot add or remove entries in the caller's list.
            e.Result = mServ.GetManufacturingPropretyDescs(Inputs.ToArray());

            ReportProgress(100, "GetManufacturingPropretyDescs Finished");
        }
    }
}
