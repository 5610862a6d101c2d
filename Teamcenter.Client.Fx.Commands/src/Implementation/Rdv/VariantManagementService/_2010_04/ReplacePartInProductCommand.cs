/*
 * Sends ReplacePartSolutionInputInfo entries to the variant management service's
 * ReplacePartInProduct operation and stores the ReplacePartSolutionResponse as the worker result.
 * The service is looked up from the session registry each time the command runs, and cancellation
 * is honoured only before the call.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Rdv;
using Teamcenter.Services.Internal.Loose.Rdv._2010_04.VariantManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2010_04
{
    public class ReplacePartInProductCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Rdv._2010_04.VariantManagement.ReplacePartSolutionResponse>
    {
        /// <summary>
        /// Never returns null: a null assignment is turned into a new empty list in _Inputs,
        /// declared at the end of the class.
        /// </summary>
        public List<ReplacePartSolutionInputInfo> Inputs
        {
            get { return _Inputs; }
            set
            {
                if (value == null)
                    _Inputs = new List<ReplacePartSolutionInputInfo>();
                else
                    _Inputs = value;
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "ReplacePartInProduct...");
            var service = (Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService));

            if (CancelRequested(e)) return;

            // All entries go in a single request. Progress 100 follows only if the call returns
            // without throwing.
            e.Result = service.ReplacePartInProduct(Inputs.ToArray());
            ReportProgress(100, "ReplacePartInProduct Finished");
        }
        #region Implementation Variable
        private List<ReplacePartSolutionInputInfo> _Inputs = new List<ReplacePartSolutionInputInfo>();
        #endregion
    }
}
