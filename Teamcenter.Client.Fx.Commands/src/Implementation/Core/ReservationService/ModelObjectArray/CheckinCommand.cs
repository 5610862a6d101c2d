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
    ///  This is a command class to wrap the call to the Checkin operation in
    ///  the com.teamcenter.services.strong.core.ReservationService service.
    /// </summary>
    public class CheckinCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Runs on the worker thread. The ServiceData returned by the server becomes e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Checkin...");

            // Get the service stub.
            Teamcenter.Services.Loose.Core.ReservationService service = (Teamcenter.Services.Loose.Core.ReservationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ReservationService));
            // A cancel here leaves every object still checked out and e.Result unset.
            if (CancelRequested(e)) return;

            // The objects are copied to an array at call time. Later edits to Objects do not
            // affect this request.
            e.Result = service.Checkin(Objects.ToArray());

            ReportProgress(100, "Checkin Finished");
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
                // A null assignment becomes an empty list, so _Execute never dereferences null.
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
