using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
namespace Teamcenter.Services.Strong.Projectmanagement._2018_11.ScheduleManagement
{
    /// <summary>
    /// The 2018-11 XML namespace keeps this contract separate from the 2022-06 ScheduleManagement
    /// interface of the same name.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2018-11/ScheduleManagement")]
    public interface ScheduleManagement
    {
        /// <summary>
        /// This operation submits the provided TimeSheetEntry objects, optionally in the background.
        /// </summary>
        ServiceData SubmitTimesheetEntries(TimeSheetEntry[] TimesheetEntries, bool RunInBackground);
    }

}
