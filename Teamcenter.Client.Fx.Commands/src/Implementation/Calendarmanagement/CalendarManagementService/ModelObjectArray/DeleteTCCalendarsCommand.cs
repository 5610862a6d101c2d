/*
 * Deletes calendars through the calendar-management service on a background worker, passing every
 * object in TccalendarsToDelete in one call and storing the returned ServiceData as the result.
 * The setter keeps the caller's list rather than copying it, so later changes by the caller still
 * count until _Execute turns it into an array.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Services.Loose.Calendarmanagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Calendarmanagement.CalendarManagementService.ModelObjectArray
{
    #region Command 
    /// <summary>
    /// This operation deletes existing calendars in the Calendar subsystem. The input parameter is a list of ModelObject of tye TCCalendars.
    /// </summary>
    public class DeleteTCCalendarsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        #region Instance variables
        private List<Teamcenter.Soa.Client.Model.ModelObject>
        _TccalendarsToDelete = new List<Teamcenter.Soa.Client.Model.ModelObject>();

        public List<Teamcenter.Soa.Client.Model.ModelObject> TccalendarsToDelete
        { 
            get
            { return _TccalendarsToDelete; }
            set
            {
                // Null becomes an empty list, so running with nothing assigned sends an empty
                // array rather than failing on ToArray.
                if (value == null)
                {
                    _TccalendarsToDelete = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                    return;
                }
                _TccalendarsToDelete = value;
            } 
        }

        #endregion Instance variables 


        #region execution implementation  
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "DeleteTCCalendars...");
            Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService service = (Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService)
                Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService));
            // Checked after the service lookup and before the delete, so a cancellation here
            // leaves e.Result unset and skips the final progress report.
            if (CancelRequested(e))
                return;
            e.Result = service.DeleteTCCalendars(TccalendarsToDelete.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "DeleteTCCalendars Finished");
        }
        #endregion Private implementation
    }
    #endregion Command
}
