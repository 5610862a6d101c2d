/*
 * Calls the manufacturing model service's ResolveLogicalAssignments operation with three lists
 * converted to arrays, on a background worker, and returns the ServiceData as the worker result.
 * LaVec, ResolveObjects and ExternalSources are independent properties with the same rule: each
 * starts empty and a null assignment resets it to an empty list, so all three arrays are non-null
 * at call time.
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
    public class ResolveLogicalAssignmentsCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// The three lists are passed positionally, in the order LaVec, ResolveObjects,
        /// ExternalSources, so swapping two same-typed ModelObject lists would still compile but
        /// send them in the wrong slots.
        /// </summary>
        private List<ModelObject> _LaVec = new List<ModelObject> ();
        private List<vecs.ResolveData> _ResolveObjects = new List<vecs.ResolveData> ();
        private List<ModelObject> _ExternalSources = new List<ModelObject> ();

        public List<ModelObject> LaVec
        {
            get 
            {
                 return _LaVec; 
            }
            set 
            { 
                if(null == value)
                    _LaVec = new List<ModelObject> ();
                else
                    _LaVec = value ; 
            }
        }

        public List<vecs.ResolveData> ResolveObjects
        {
            get 
            {
                 return _ResolveObjects; 
            }
            set 
            { 
                if(null == value)
                    _ResolveObjects = new List<vecs.ResolveData> ();
                else
                    _ResolveObjects = value ; 
            }
        }

        public List<ModelObject> ExternalSources
        {
            get 
            {
                 return _ExternalSources; 
            }
            set 
            { 
                // For example, setting ExternalSources = null while LaVec holds two objects sends
                // two objects in the first array and zero-length arrays for any list left empty.
                if(null == value)
                    _ExternalSources = new List<ModelObject> ();
                else
                    _ExternalSources = value ; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ResolveLogicalAssignments...");

            services.ModelService mServ = (services.ModelService)Session.ServiceRegistry.GetSoaService(typeof(services.ModelService));

            // If cancellation was requested, none of the three arrays is built and no request is
            // sent.
            if (CancelRequested(e))
                return;

            e.Result = mServ.ResolveLogicalAssignments(LaVec.ToArray(), ResolveObjects.ToArray(), ExternalSources.ToArray());

            ReportProgress(100, "ResolveLogicalAssignments Finished");
        }
    }
}
