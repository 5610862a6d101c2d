#region USING DIRECTIVES
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core;
#endregion

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArray
{
    /// <summary>
    ///  This is a command class to wrap the call to the CancelCheckout operation
    /// in
    ///  the com.teamcenter.services.strong.core.ReservationService service.
    /// </summary>
    public class CancelCheckoutCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Runs on the worker thread. The ServiceData returned by the server becomes e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CancelCheckout...");

            // Get the service stub.
            Teamcenter.Services.Loose.Core.ReservationService service = (Teamcenter.Services.Loose.Core.ReservationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ReservationService));
            // A cancel here means the reservations stay as they were and e.Result is left unset.
            if (CancelRequested(e)) return;

            // ToArray sends a snapshot of Objects as it is at this moment. The server enforces
            // which object types are allowed.
            e.Result = service.CancelCheckout(Objects.ToArray());

            ReportProgress(100, "CancelCheckout Finished");
        }

        #region ATTRIBUTES AND PROPERTIES

        private List<ModelObject> _Objects = new List<ModelObject>();

        /// <summary>
        /// A vector of one or more objects to held by this service operation to
        /// reserve. 
        /// 
        /// These objects can only BOM View Revision or Dataset objects and are not
        /// allows to be attached to a Change Item/Revision such as a Problem
        /// Report.
        /// </summary>
        public List<ModelObject> Objects
        {
            get
            {
                return _Objects;
            }
            set
            {
                // Null is replaced with an empty list so that the ToArray call in _Execute always
                // succeeds.
                if (value == null)
                {
                    _Objects = new List<ModelObject>();
                }
                else
                {
                    _Objects = value;
                }
            }
        }

        #endregion

    }
}
