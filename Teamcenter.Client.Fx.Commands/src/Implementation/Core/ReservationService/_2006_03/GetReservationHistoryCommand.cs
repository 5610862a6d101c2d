/*
 * Reads the reservation history of a list of model objects through the reservation service on a
 * background worker. Callers fill Objects before execution. _Execute looks up the service stub,
 * checks for cancellation, sends the list as an array in one call and stores the response in the
 * worker's result.
 */
#region USING DIRECTIVES
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2006_03.Reservation;
#endregion

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService._2006_03
{
    /// <summary>
    ///  This is a command class to wrap the call to the GetReservationHistory
    ///  operation in
    ///  the com.teamcenter.services.strong.core.ReservationService service.
    /// </summary>
    public class GetReservationHistoryCommand : TcCommand<GetReservationHistoryResponse>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "GetReservationHistory...");

            // Get the service stub.
            Teamcenter.Services.Loose.Core.ReservationService service = (Teamcenter.Services.Loose.Core.ReservationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ReservationService));
            if (CancelRequested(e)) return;

            // ToArray copies the list at this moment, so objects added to the list after this line
            // are not sent.
            e.Result = service.GetReservationHistory(Objects.ToArray());

            worker.ReportProgress(100, "GetReservationHistory Finished");
        }

        #region ATTRIBUTES AND PROPERTIES

        private List<ModelObject> _Objects = new List<ModelObject>();

        /// <summary>
        /// The objects for which to obtain reservation history.
        /// </summary>
        public List<ModelObject> Objects
        {
            get
            {
                return _Objects;
            }
            set
            {
                // Null becomes an empty list, so the getter never returns null and the ToArray
                // call cannot fail on a missing list; an empty list sends an empty array.
                if (value == null)
                {
                    _Objects = new List<ModelObject>();
                }
                else
                {
                    // The caller's list is kept by reference and is not copied, so edits made to
                    // it before execution change what is sent.
                    _Objects = value;
                }
            }
        }

        #endregion

    }
}
