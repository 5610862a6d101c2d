/*
 * Asks the reservation service whether the given workspace objects may be checked out, on a
 * background worker. Objects is the only input. _Execute fetches the service stub, stops early if
 * cancellation was requested, sends the objects as an array and places the response in the
 * worker's result.
 */
#region USING DIRECTIVES
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2011_06.Reservation;
#endregion

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService._2011_06
{
    /// <summary>
    ///  This is a command class to wrap the call to the OkToCheckout operation in
    ///  the com.teamcenter.services.strong.core.ReservationService service.
    /// </summary>
    public class OkToCheckoutCommand : TcCommand<OkToCheckoutResponse>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "OkToCheckout...");

            // Get the service stub.
            Teamcenter.Services.Loose.Core.ReservationService service = (Teamcenter.Services.Loose.Core.ReservationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ReservationService));
            // Returning here skips the call, and this method sets no result, so a caller must
            // check for cancellation before reading the result.
            if (CancelRequested(e)) return;

            e.Result = service.OkToCheckout(Objects.ToArray());

            worker.ReportProgress(100, "OkToCheckout Finished");
        }

        #region ATTRIBUTES AND PROPERTIES

        private List<ModelObject> _Objects = new List<ModelObject>();

        /// <summary>
        /// The workspace objects for which to check access.
        /// </summary>
        public List<ModelObject> Objects
        {
            get
            {
                return _Objects;
            }
            set
            {
                if (value == null)
                {
                    _Objects = new List<ModelObject>();
                }
                else
                {
                    // The assigned list is shared with the caller and is not copied, so later
                    // edits to it before execution change what is sent.
                    _Objects = value;
                }
            }
        }

        #endregion

    }
}
