/*
 * Creates new calendars from a list of 2008_06 CalendarContainer entries and returns the 2007_06
 * CreateCalendarResponse type. The caller builds NewTCCalendars. _Execute then runs on a
 * background worker: it reports 0 percent, fetches the calendar-management service, checks for
 * cancellation and makes one CreateCalendars call with the list as an array.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Services.Loose.Calendarmanagement;
using Teamcenter.Services.Loose.Calendarmanagement._2008_06.CalendarManagement;
using Teamcenter.Services.Loose.Calendarmanagement._2007_06.CalendarManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Calendarmanagement.CalendarManagementService._2008_06
{
    #region Command 
    /// <summary>
    /// CreateCalendars - This operation creates new calendars. The input parameter is a list of CalendarContainers. Each CalendarContainer represents a Calendar of a particular Calendar Type.
    /// </summary>
    public class CreateCalendarsCommand : TcCommand<Teamcenter.Services.Loose.Calendarmanagement._2007_06.CalendarManagement.CreateCalendarResponse>
    {
        #region Instance variables
        private List<Teamcenter.Services.Loose.Calendarmanagement._2008_06.CalendarManagement.CalendarContainer> 
        _NewTCCalendars = new List<Teamcenter.Services.Loose.Calendarmanagement._2008_06.CalendarManagement.CalendarContainer>();

        /// <summary>
        /// List of CalendarContainers.
        /// 
        /// Description: List of CalendarContainers.
        /// </summary>
        public List<Teamcenter.Services.Loose.Calendarmanagement._2008_06.CalendarManagement.CalendarContainer> NewTCCalendars
        { 
            // Returns the live list, so callers may add containers to it directly instead of
            // assigning a new one.
            get
            { return _NewTCCalendars; }
            set
            {
                // Null is normalised to an empty list; with no containers the service is still
                // called, with an empty array.
                if (value == null)
                {
                    _NewTCCalendars = new List<Teamcenter.Services.Loose.Calendarmanagement._2008_06.CalendarManagement.CalendarContainer>();
                    return;
                }
                _NewTCCalendars = value;
            }
        }

        #endregion Instance variables


        #region execution implementation  
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "CreateCalendars...");
            Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService service = (Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService)
                Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService));
            if (CancelRequested(e))
                return;
            // The response object from the service is stored unchanged in e.Result. If the call
            // throws, the exception leaves _Execute and the 100 percent report is not made.
            e.Result = service.CreateCalendars(NewTCCalendars.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "CreateCalendars Finished");
        }
        #endregion Private implementation
    }
    #endregion Command
}
