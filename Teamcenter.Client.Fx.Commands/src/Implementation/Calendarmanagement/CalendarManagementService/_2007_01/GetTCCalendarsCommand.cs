using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Services.Loose.Calendarmanagement;
using Teamcenter.Services.Loose.Calendarmanagement._2007_01.CalendarManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Calendarmanagement.CalendarManagementService._2007_01
{
    #region Command 
    /// <summary>
    /// This operation retrieves existing calendars from the Calendar Subsystem database. The search is performed on various search criteria's like calendar name, calendar type, booked qualifier(including private, public, shared) and default properties. The operation returns a list of TCCalendars objects satisfying the search criteria.
    /// </summary>
    public class GetTCCalendarsCommand : TcCommand<Teamcenter.Services.Loose.Calendarmanagement._2007_01.CalendarManagement.TCCalendarResponse>
    {
        #region Instance variables
        /// <summary>
        /// Initialised empty so the search input is never null; an empty list still goes to the
        /// server as an empty array.
        /// </summary>
        private List<Teamcenter.Services.Loose.Calendarmanagement._2007_01.CalendarManagement.GetTCCalendarData>
        _GetTCCalendars = new List<Teamcenter.Services.Loose.Calendarmanagement._2007_01.CalendarManagement.GetTCCalendarData>();

        /// <summary>
        /// List of input search parameters((workflow, calendar type, name, owner, qualifier etc) and the objects passed as input for getting all owning sites.
        /// 
        /// Description: List of input search parameters((workflow, calendar type, name, owner, qualifier etc) and the objects passed as input for getting all owning sites.
        /// </summary>
        public List<Teamcenter.Services.Loose.Calendarmanagement._2007_01.CalendarManagement.GetTCCalendarData> GetTCCalendars
        { 
            get
            { return _GetTCCalendars; }
            set
            {
                // Assigning null resets to an empty list instead of storing null, so
                // GetTCCalendars.ToArray() below cannot fail on a null reference.
                if (value == null)
                {
                    _GetTCCalendars = new List<Teamcenter.Services.Loose.Calendarmanagement._2007_01.CalendarManagement.GetTCCalendarData>();
                    return;
                }
                // Kept by reference, so later changes by the caller before execution alter the
                // search input.
                _GetTCCalendars = value;
            } 
        }

        #endregion Instance variables 


        #region execution implementation  
        /// <summary>
        /// Runs one GetTCCalendars call in the background and stores the TCCalendarResponse in
        /// e.Result for the command's typed result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "GetTCCalendars...");
            Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService service = (Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService)
                Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService));
            // Cancel is checked only here, before the call; a cancel at this point leaves e.Result
            // unset and skips the 100 progress report.
            if (CancelRequested(e))
                return;
            // The property and the service method share the name GetTCCalendars; this line passes
            // the property's contents into the method.
            e.Result = service.GetTCCalendars(GetTCCalendars.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "GetTCCalendars Finished");
        }
        #endregion Private implementation
    }
    #endregion Command
}
