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
    /// This operation changes the calendar property. The input parameter is a list of TCCalendarModification. The valid calendar items are workflow activities, workflow jobs, workflow templates, goals or locations. Changes include changing the seed date, changing the name, changing the description, changing from public to private and vice versa, changing the default property, changing the standard day hours, changing the owning site and setting/resetting the is in use flag to true or false.
    /// </summary>
    public class ModifyTCCalendarsCommand : TcCommand<Teamcenter.Services.Loose.Calendarmanagement._2007_01.CalendarManagement.TCCalendarResponse>
    {
        #region Instance variables
        /// <summary>
        /// Starts empty so Modifications is never null when the execute step reads it.
        /// </summary>
        private List<Teamcenter.Services.Loose.Calendarmanagement._2007_01.CalendarManagement.TCCalendarModification>
        _Modifications = new List<Teamcenter.Services.Loose.Calendarmanagement._2007_01.CalendarManagement.TCCalendarModification>();

        /// <summary>
        /// The list of TCCalendarModification entries to send; setting it to null yields an empty
        /// list rather than null.
        /// </summary>
        public List<Teamcenter.Services.Loose.Calendarmanagement._2007_01.CalendarManagement.TCCalendarModification> Modifications
        { 
            get
            { return _Modifications; }
            set
            {
                // Replacing null with an empty list keeps the rule that _Execute can call ToArray
                // without a null check.
                if (value == null)
                {
                    _Modifications = new List<Teamcenter.Services.Loose.Calendarmanagement._2007_01.CalendarManagement.TCCalendarModification>();
                    return;
                }
                // Kept by reference; the caller's later changes before the run are part of the
                // request.
                _Modifications = value;
            } 
        }

        #endregion Instance variables 


        #region execution implementation  
        /// <summary>
        /// One ModifyTCCalendars call per run, with progress at 0 before the call and 100 after it;
        /// a failure of the call skips the 100 report.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "ModifyTCCalendars...");
            Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService service = (Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService)
                Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Calendarmanagement.CalendarManagementService));
            // The single cancel point comes before the server call; after it the modification runs
            // to completion.
            if (CancelRequested(e))
                return;
            // An empty Modifications list is still sent, as an empty array.
            e.Result = service.ModifyTCCalendars(Modifications.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "ModifyTCCalendars Finished");
        }
        #endregion Private implementation
    }
    #endregion Command
}
