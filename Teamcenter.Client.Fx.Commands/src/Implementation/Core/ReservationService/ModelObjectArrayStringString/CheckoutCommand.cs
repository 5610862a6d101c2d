#region USING DIRECTIVES
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core;
#endregion

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArrayStringString
{
    /// <summary>
    ///  This is a command class to wrap the call to the Checkout operation in
    ///  the com.teamcenter.services.strong.core.ReservationService service.
    /// </summary>
    public class CheckoutCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Runs on the worker thread. The ServiceData returned by the server becomes e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Checkout...");

            // Get the service stub.
            Teamcenter.Services.Loose.Core.ReservationService service = (Teamcenter.Services.Loose.Core.ReservationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ReservationService));
            // Checked before the call, so a cancel here means no object is reserved and e.Result
            // stays unset.
            if (CancelRequested(e)) return;

            // Comment and ChangeId are forwarded without any checks. A null or empty ChangeId
            // means no change id is associated, as the property comment describes.
            e.Result = service.Checkout(Objects.ToArray(), Comment, ChangeId);

            ReportProgress(100, "Checkout Finished");
        }

        #region ATTRIBUTES AND PROPERTIES

        private List<ModelObject> _Objects = new List<ModelObject>();

        /// <summary>
        /// A vector of one or more objects to held by this service operation to
        /// reserve. 
        /// </summary>
        public List<ModelObject> Objects
        {
            get
            {
                return _Objects;
            }
            set
            {
                // Null becomes an empty list, so the array passed to Checkout is never null.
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
        
        private string _Comment = null;

        /// <summary>
        /// User provided text string to describe the reasons for the reservation. 
        /// It is passed down the reservation history records if the reservation is
        /// successful.
        /// </summary>
        public string Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                _Comment = value;
            }
        }
        
        private string _ChangeId = null;

        /// <summary>
        /// The change id string to associate with the reservation. If a null or
        /// empty string value is passed in then no change id will be associated with
        /// the reservation.
        /// </summary>
        public string ChangeId
        {
            get
            {
                return _ChangeId;
            }
            set
            {
                _ChangeId = value;
            }
        }

        #endregion

    }
}
