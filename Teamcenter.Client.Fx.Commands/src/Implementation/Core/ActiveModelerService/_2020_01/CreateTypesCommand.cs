/*
 * Creates types through the internal active modeler service on a background worker, sending the
 * TypeInput list as an array and storing the returned ServiceData in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Core._2020_01.ActiveModeler;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ActiveModelerService._2020_01
{
    public class CreateTypesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        public List<TypeInput> TypeInput
        {
            get { return _TypeInput; }
            set
            {
                // The property shares its name with its element type. The null check keeps the
                // list non-null for _Execute.
                if (value == null)
                    this._TypeInput = new List<TypeInput>();
                else
                    this._TypeInput = value;
            }
        }

        private List<TypeInput> _TypeInput = new List<TypeInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateTypes..."); 

            var activeModelerService = ((Teamcenter.Services.Internal.Loose.Core.ActiveModelerService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.ActiveModelerService)));

            // Cancelling skips the call and the final progress report.
            if (CancelRequested(e)) return; 

            e.Result = activeModelerService.CreateTypes(TypeInput.ToArray());

            ReportProgress(100, "CreateTypes Finished");
        }
    }
}
