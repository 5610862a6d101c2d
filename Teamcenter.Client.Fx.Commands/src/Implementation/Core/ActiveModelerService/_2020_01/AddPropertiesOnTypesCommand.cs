/*
 * Sends property additions for types to the internal active modeler service from a background
 * worker. The service returns only ServiceData, which becomes the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Core._2020_01.ActiveModeler;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ActiveModelerService._2020_01
{
    public class AddPropertiesOnTypesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        public List<AddPropsOnTypeInput> AddPropsOnTypeInputs
        {
            get { return _AddPropsOnTypeInputs; }
            set
            {
                // Null is replaced with an empty list so AddPropsOnTypeInputs.ToArray in _Execute
                // cannot throw; the empty array is then sent as is.
                if (value == null)
                    this._AddPropsOnTypeInputs = new List<AddPropsOnTypeInput>();
                else
                    this._AddPropsOnTypeInputs = value;
            }
        }

        private List<AddPropsOnTypeInput> _AddPropsOnTypeInputs = new List<AddPropsOnTypeInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "AddPropertiesOnTypes..."); 

            var activeModelerService = ((Teamcenter.Services.Internal.Loose.Core.ActiveModelerService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.ActiveModelerService)));

            // A cancel here returns before the request is sent, with no result set.
            if (CancelRequested(e)) return; 

            e.Result = activeModelerService.AddPropertiesOnTypes(AddPropsOnTypeInputs.ToArray());

            ReportProgress(100, "AddPropertiesOnTypes Finished");
        }
    }
}
