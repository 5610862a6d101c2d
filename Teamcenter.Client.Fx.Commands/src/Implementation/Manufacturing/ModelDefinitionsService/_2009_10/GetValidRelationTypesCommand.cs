/*
 * Calls the model definitions service's GetValidRelationTypes operation with a list of
 * RelationTypesInput records from a background worker and places the GetValidRelationTypesResponse
 * in the worker result.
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
    public class GetValidRelationTypesCommand : TcCommand<vecs.GetValidRelationTypesResponse>
    {
        private List<vecs.RelationTypesInput> _RelationTypesInput = new List<vecs.RelationTypesInput> ();

        public List<vecs.RelationTypesInput> RelationTypesInput
        {
            get 
            {
                 return _RelationTypesInput; 
            }
            set 
            { 
                // Null is replaced with an empty list; a non-null list is stored as the same
                // instance, so later Add calls by the caller before execution are included.
                if(null == value)
                    _RelationTypesInput = new List<vecs.RelationTypesInput> ();
                else
                    _RelationTypesInput = value ; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetValidRelationTypes...");

            services.ModelDefinitionsService mServ = (services.ModelDefinitionsService)Session.ServiceRegistry.GetSoaService(typeof(services.ModelDefinitionsService));

            // Checked after the registry lookup, so any exception from the lookup surfaces even
            // when cancellation was already requested.
            if (CancelRequested(e))
                return;

            e.Result = mServ.GetValidRelationTypes(RelationTypesInput.ToArray());

            ReportProgress(100, "GetValidRelationTypes Finished");
        }
    }
}
