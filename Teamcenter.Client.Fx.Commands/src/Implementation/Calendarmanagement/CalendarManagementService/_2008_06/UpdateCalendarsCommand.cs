/*
 * Sends a batch of 2008_06 CalendarUpdate records for existing calendars to the
 * calendar-management service in a single background call and keeps the returned ServiceData as
 * the command result. It matches the 2007_06 update command except for the update record type, so
 * a list built for one cannot be given to the other.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Services.Loose.Calendarmanagement;
using Teamcenter.Services.Loose.Calendarmanagement._2008_06.CalendarManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Calendarmanagement.CalendarManagementService._2008_06
{
    #region Command 
    /// <summary>
    /// This operation updates the data (for example: standard hours, schedule, description, exceptions and other parameters) for existing Calendars in the Calendar sub system.
    /// </summary>
    public class UpdateCalendarsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        #region Instance variables
        private List<Teamcenter.Services.Loose.Calendarmanagement._2008_06.CalendarManagement.CalendarUpdate>
        _TccalendarUpdates = new List<Teamcenter.Services.Loose.Calendarmanagement._2008_06.CalendarManagement.CalendarUpdate>();

        /// <summary>
        /// List of CalendarUpdates for existing TCCalendars .
        /// 
        /// Description: List of CalendarUpdates for existing TCCalendars .
        /// </summary>
        public List<Teamcenter.Services.Loose.Calendarmanagement._2008_06.CalendarManagement.CalendarUpdate> TccalendarUpdates
        { 
            get
            { return _TccalendarUpdates; }
            set
            {
                // Assigning null resets the property to a fresh empty list rather than storing
                // null, so the property is never null.
                if (value == null)
                {
                    _TccalendarUpdates = new List<Teamcenter.Services.Loose.Calendarmanagement._2008_06.CalendarManagement.CalendarUpdate>();
                    return;
                }
                _TccalendarUpdates = value;
            } 
        }

        #endregion Instance variables 


        #region execution implementation  
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "UpdateCalendars...");
            Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService service = (Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService)
                Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService));
            // Returns before the update if cancellation was requested; nothing is sent, e.Result
            // stays unset and no 100 percent progress is reported.
            if (CancelRequested(e))
                return;
            // ToArray copies the list at this moment into the array passed to UpdateCalendars; an
            // empty list yields a zero-length array.
            e.Result = service.UpdateCalendars(TccalendarUpdates.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "UpdateCalendars Finished");
        }
        #endregion Private implementation
    }
    #endregion Command
}
