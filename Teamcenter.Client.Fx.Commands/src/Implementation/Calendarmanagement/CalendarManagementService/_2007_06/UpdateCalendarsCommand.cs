/*
 * Updates existing calendars using the 2007_06 CalendarUpdate type. The caller collects
 * TccalendarUpdates; _Execute then runs on a background worker, gets the calendar-management
 * service, sends the whole list as one array and stores the returned ServiceData in e.Result.
 * Progress goes from 0 to 100 only when the call returns normally.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Services.Loose.Calendarmanagement;
using Teamcenter.Services.Loose.Calendarmanagement._2007_06.CalendarManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Calendarmanagement.CalendarManagementService._2007_06
{
    #region Command 
    /// <summary>
    /// This operation updates the data (for example: standard hours, schedule, description, exceptions and other parameters) for existing Calendars in the Calendar sub system.
    /// </summary>
    public class UpdateCalendarsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        #region Instance variables
        private List<Teamcenter.Services.Loose.Calendarmanagement._2007_06.CalendarManagement.CalendarUpdate>
        _TccalendarUpdates = new List<Teamcenter.Services.Loose.Calendarmanagement._2007_06.CalendarManagement.CalendarUpdate>();

        /// <summary>
        /// List of CalendarUpdates for existing TCCalendars .
        /// 
        /// Description: List of CalendarUpdates for existing TCCalendars .
        /// </summary>
        public List<Teamcenter.Services.Loose.Calendarmanagement._2007_06.CalendarManagement.CalendarUpdate> TccalendarUpdates
        { 
            get
            { return _TccalendarUpdates; }
            set
            {
                // A null assignment is swapped for an empty list. This keeps the property
                // non-null, so the getter can be used to add items and ToArray cannot throw.
                if (value == null)
                {
                    _TccalendarUpdates = new List<Teamcenter.Services.Loose.Calendarmanagement._2007_06.CalendarManagement.CalendarUpdate>();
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
            // The service is looked up from the session's registry on each run and cast to the
            // calendar-management type. The cast throws if the registry returns an object of
            // another type.
            Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService service = (Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService)
                Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService));
            if (CancelRequested(e))
                return;
            e.Result = service.UpdateCalendars(TccalendarUpdates.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "UpdateCalendars Finished");
        }
        #endregion Private implementation
    }
    #endregion Command
}
