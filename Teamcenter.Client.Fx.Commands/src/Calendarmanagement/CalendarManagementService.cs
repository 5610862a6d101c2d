using System;
using System.Collections.Generic;
using System.Linq;
using Loose = Teamcenter.Services.Loose;
using Model = Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Calendarmanagement
{
    using Calendarmanagement = Teamcenter.Client.Fx.Commands.Implementation.Calendarmanagement;
    /// <summary>
    /// This service is used to manage calendars in Teamcenter.
    /// </summary>
    public class CalendarManagementService
    {
        /// <summary>
        /// This operation creates a new Teamcenter calendar with the specified data. As a part of this operation, the Calendar Handler rule handler executes.
        /// </summary>
        /// <param name="NewTCCalendars"></param>
        /// <returns></returns>
        public static Calendarmanagement.CalendarManagementService._2008_06.CreateCalendarsCommand CreateCalendars(System.Collections.Generic.List<Loose.Calendarmanagement._2008_06.CalendarManagement.CalendarContainer>  NewTCCalendars)
        {
            // The list reference is stored as given, not copied, so changes the caller makes to it
            // before the command runs are sent with it. No check for null or empty input is done
            // here.
            return new Calendarmanagement.CalendarManagementService._2008_06.CreateCalendarsCommand
            {NewTCCalendars = NewTCCalendars};
        }

        /// <summary>
        /// This operation deletes the specified Teamcenter calendars along with the associated child objects.
        /// </summary>
        /// <param name="TccalendarsToDelete"></param>
        /// <returns></returns>
        public static Calendarmanagement.CalendarManagementService.ModelObjectArray.DeleteTCCalendarsCommand DeleteTCCalendars(System.Collections.Generic.List<Model.ModelObject>  TccalendarsToDelete)
        {
            // Only builds the command; nothing is deleted until the caller runs it. A null or
            // empty list is passed through unchanged.
            return new Calendarmanagement.CalendarManagementService.ModelObjectArray.DeleteTCCalendarsCommand
            {TccalendarsToDelete = TccalendarsToDelete};
        }

        /// <summary>
        /// This operation retrieves Teamcenter calendar information as specified in the ServiceData.
        /// </summary>
        /// <param name="GetTCCalendars"></param>
        /// <returns></returns>
        public static Calendarmanagement.CalendarManagementService._2007_01.GetTCCalendarsCommand GetTCCalendars(System.Collections.Generic.List<Loose.Calendarmanagement._2007_01.CalendarManagement.GetTCCalendarData>  GetTCCalendars)
        {
            // The parameter and the property share the name GetTCCalendars, so the left side of
            // the initializer is the command's property and the right side is this argument.
            return new Calendarmanagement.CalendarManagementService._2007_01.GetTCCalendarsCommand
            {GetTCCalendars = GetTCCalendars};
        }

        /// <summary>
        ///     <p>Deprecated in 8.2, use the updateCalendars operation from the _2008_06 namespace.</p>
        /// This operation modifies the Teamcenter calendars according to the specified modification data. 
        /// </summary>
        /// <param name="Modifications"></param>
        /// <returns></returns>
        [Obsolete("As of Teamcenter 8.2, use the updateCalendars opeation from the _2008_06 namespace.")]
        public static Calendarmanagement.CalendarManagementService._2007_01.ModifyTCCalendarsCommand ModifyTCCalendars(System.Collections.Generic.List<Loose.Calendarmanagement._2007_01.CalendarManagement.TCCalendarModification>  Modifications)
        {
            // Kept only for callers that still target the _2007_01 operation; the Obsolete
            // attribute makes every use produce a compiler warning.
            return new Calendarmanagement.CalendarManagementService._2007_01.ModifyTCCalendarsCommand
            {Modifications = Modifications};
        }

        /// <summary>
        /// This operation updates the data of the specified Teamcenter calendars as specified in the input data.
        /// </summary>
        /// <param name="TccalendarUpdates"></param>
        /// <returns></returns>
        public static Calendarmanagement.CalendarManagementService._2007_06.UpdateCalendarsCommand UpdateCalendars(System.Collections.Generic.List<Loose.Calendarmanagement._2007_06.CalendarManagement.CalendarUpdate> TccalendarUpdates)
        {
            // This overload and the next differ only in the namespace of the CalendarUpdate
            // element type, so the list type the caller passes decides which service version is
            // built.
            return new Calendarmanagement.CalendarManagementService._2007_06.UpdateCalendarsCommand
            {TccalendarUpdates = TccalendarUpdates};
        }

        /// <summary>
        /// This operation updates the data of the specified Teamcenter calendars as specified in the input data.
        /// </summary>
        /// <param name="TccalendarUpdates"></param>
        /// <returns></returns>
        public static Calendarmanagement.CalendarManagementService._2008_06.UpdateCalendarsCommand UpdateCalendars(System.Collections.Generic.List<Loose.Calendarmanagement._2008_06.CalendarManagement.CalendarUpdate> TccalendarUpdates)
        {
            // Same shape as the _2007_06 overload, but it builds the _2008_06 command; the two
            // cannot be mixed in one list.
            return new Calendarmanagement.CalendarManagementService._2008_06.UpdateCalendarsCommand
            {TccalendarUpdates = TccalendarUpdates};
        }
    }
}
