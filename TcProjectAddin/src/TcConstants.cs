/*
 * A shared table of values the add-in uses. It covers string forms of booleans and ids, duration
 * unit letters, log levels taken from Logger, date separators and text length limits. For each
 * server object (schedule task, resource assignment, task dependency and schedule) it lists
 * numbered attribute slots paired with property names. It also holds the codes for state,
 * priority, constraint, fixed type, task type and dependency type. There is no logic here; callers
 * read the fields by name.
 */
using System;

namespace TcProjectAddin
{
    /// <summary>
    /// Every member is const or static, so callers write TcConstants.NAME and never need an
    /// instance.
    /// </summary>
    public class TcConstants
    {
        /// <summary>
        /// As a const, this value is compiled into every assembly that reads it, so changing it
        /// means rebuilding those assemblies too.
        /// </summary>
        public const string EVENT_LOG_SOURCE = "TC-MS Integration";
        //This string will appear in the "Event Viewer".

        public const string FALSE_STRING = "FALSE";
        /// <summary>
        /// TRUE_STRING and FALSE_STRING are upper case. bool.ToString gives "True" and "False", so
        /// comparing against it needs a case-insensitive match.
        /// </summary>
        public const string TRUE_STRING = "TRUE";
        public const string STANDARD_BAR = "Standard";
        public const string HOURS_CHAR = "H";
        //'H' identifies an hour.
        public const string DAYS_CHAR = "D";
        //The D indentifies a day.
        public const string MINUTES_CHAR = "M";
        //The M indentifies a minute.
        public const string INVALID_ID_STR = "-1";
        //This is the "invalid" id.
        
        public const int INVALID_ID = -1;
        //This is the "-1 int".

        //
        // Log levels the add-in reports at (Logger's scale).
        //
        public const int INFO_LEVEL = Logger.INFO;
        /// <summary>
        /// INFO_LEVEL and INFORM_LEVEL both equal Logger.INFO, so the two names log at the same
        /// level. All four levels follow Logger's own values.
        /// </summary>
        public const int INFORM_LEVEL = Logger.INFO;
        public const int ERROR_LEVEL = Logger.ERROR;
        public const int SEVERE_LEVEL = Logger.SEVERE;

        //Divides a tick count into the milliseconds that are logged.
        public const long NANOSECONDS = Logger.MILLI_FACTOR;

        //The separators of a date sent to the server: yyyy-MM-ddTHH:mm:ss.
        public const string HYPHEN = "-";
        public const string T = "T";
        public const string MINUTE_SEPARATOR = ":";

        //The longest task name (with and without long names allowed) and notes the server keeps.
        public const int TASK_NAME_32_CHAR = 32;
        /// <summary>
        /// These three limits differ from NAME_MAX_LENGTH and SCHEDULE_TASK_DESC_MAX_LENGTH further
        /// down, which are both 240.
        /// </summary>
        public const int TASK_NAME_120_CHAR = 120;
        public const int TASK_NOTES_240_CHAR = 240;

        //
        // SchedTaskTC Object Constants.
        //
        public static long SCHEDULE_TASK_INVALID_UID = -1;

        /// <summary>
        /// SCHEDULE_TASK_INVALID_UID and the fields from here on are static but neither const nor
        /// readonly. Any code may assign them, and every reader then sees the new value. Each _ATTR
        /// is a slot number, and the _PROP beside it names the server property for that slot. For
        /// example, slot 3 pairs with "object_name", and slot 0 has no property name.
        /// </summary>
        public static int SCHEDULE_TASK_ID_ATTR = 0;
        public static int SCHEDULE_TASK_SCHEDULE_ID_ATTR = 1;
        public static string       SCHEDULE_TASK_SCHEDULE_TAG_PROP = "schedule_tag";
        /// <summary>
        /// NAME_MAX_LENGTH sits between the slot pairs, but it is a length and not a slot number.
        /// </summary>
        public static int NAME_MAX_LENGTH = 240;
        public static int SCHEDULE_TASK_PARENT_ID_ATTR = 2;
        public static string PARENT_TAG_PROP = "parent_task_tag";
        public static int SCHEDULE_TASK_NAME_ATTR = 3;
        public static string       SCHEDULE_TASK_NAME_PROP = "object_name";
        public static int SCHEDULE_TASK_DESC_MAX_LENGTH = 240;
        public static int SCHEDULE_TASK_DESCRIPTION_ATTR = 4;
        public static string       SCHEDULE_TASK_DESCRIPTION_PROP = "object_desc";
        public static int SCHEDULE_TASK_STARTDATE_ATTR = 5;
        public static string       SCHEDULE_TASK_STARTDATE_PROP = "start_date";
        public static int SCHEDULE_TASK_WBS_CODE_ATTR = 6;
        public static string       SCHEDULE_TASK_WBS_CODE_PROP = "wbs_code";
        public static int SCHEDULE_TASK_FINISHDATE_ATTR = 7;
        public static string       SCHEDULE_TASK_FINISHDATE_PROP = "finish_date";
        public static int SCHEDULE_TASK_APPROVED_WORK_ATTR = 8;
        public static string       SCHEDULE_TASK_APPROVED_WORK_PROP = "approved_work";
        public static int SCHEDULE_TASK_DURATION_ATTR = 9;
        public static string       SCHEDULE_TASK_DURATION_PROP = "duration";
        public static int SCHEDULE_TASK_WORKESTIMATE_ATTR = 10;
        public static string       SCHEDULE_TASK_WORKESTIMATE_PROP = "work_estimate";
        public static int SCHEDULE_TASK_PRIORITY_ATTR = 11;
        public static string       SCHEDULE_TASK_PRIORITY_PROP = "priority";
        public static int SCHEDULE_TASK_FIXEDTYPE_ATTR = 12;
        public static string       SCHEDULE_TASK_FIXEDTYPE_PROP = "fixed_type";
        public static int SCHEDULE_TASK_TYPE_ATTR = 13;
        public static string       SCHEDULE_TASK_TYPE_PROP = "task_type";
        public static int SCHEDULE_TASK_CONSTRAINT_ATTR = 14;
        public static string       SCHEDULE_TASK_CONSTRAINT_PROP = "constraint";
        public static int SCHEDULE_TASK_AUTOCOMPLETE_ATTR = 15;
        public static string       SCHEDULE_TASK_AUTOCOMPLETE_PROP = "auto_complete";
        public static int SCHEDULE_TASK_ACTUAL_STARTDATE_ATTR = 16;
        public static string       SCHEDULE_TASK_ACTUAL_STARTDATE_PROP = "actual_start_date";
        public static int SCHEDULE_TASK_ACTUAL_FINISHDATE_ATTR = 17;
        public static string       SCHEDULE_TASK_ACTUAL_FINISHDATE_PROP = "actual_finish_date";
        public static int SCHEDULE_TASK_WORKCOMPLETE_ATTR = 18;
        public static string       SCHEDULE_TASK_WORKCOMPLETE_PROP = "work_complete";
        public static int SCHEDULE_TASK_COMPLETEPERCENT_ATTR = 19;
        public static string       SCHEDULE_TASK_COMPLETEPERCENT_PROP = "complete_percent";
        public static int SCHEDULE_TASK_STATE_ATTR = 20;
        public static string       SCHEDULE_TASK_STATE_PROP = "status";
        public static int SCHEDULE_TASK_ISBASELINE_ATTR = 21;
        public static string       SCHEDULE_TASK_ISBASELINE_PROP = "is_baseline";
        /// <summary>
        /// Slot 22 has no property name. Task slot numbers then jump to 26, so 23 to 25 are not
        /// assigned in this group.
        /// </summary>
        public static int SCHEDULE_TASK_NEW_PREV_ID_ATTR = 22;
        public static int SCHEDULE_TASK_EXTERNAL_ID_ATTR = 26;
        public static string       SCHEDULE_TASK_EXTERNAL_ID_PROP = "fnd0ExternalID";

        /// <summary>
        /// A separate key, not paired with any slot number.
        /// </summary>
        public static string SCHEDULE_TASK_DELETE = "delete_task";

        //
        // State...
        //
        public static string STATE_NOTSTARTED = "not_started";
        /// <summary>
        /// These state strings are lower case with underscores, and ordinary string equality
        /// compares them case-sensitively.
        /// </summary>
        public static string STATE_INPROGRESS = "in_progress";
        public static string STATE_CLOSED = "closed";
        public static string STATE_COMPLETE = "complete";
        public static string STATE_ABORTED = "aborted";
            
        //
        // Priority...
        //
        public static int PRIORITY_HIGHEST = 6;
        /// <summary>
        /// Priorities run from PRIORITY_LOWEST 0 up to PRIORITY_HIGHEST 6, so a larger number means
        /// a higher priority. MEDIUM is 3, the middle of the seven levels.
        /// </summary>
        public static int PRIORITY_VERYHIGH = 5;
        public static int PRIORITY_HIGH = 4;
        public static int PRIORITY_MEDIUM = 3;
        public static int PRIORITY_MEDIUMLOW = 2;
        public static int PRIORITY_LOW = 1;
        public static int PRIORITY_LOWEST = 0;
            
        //
        // Constraint...
        //
        public static int CONSTRAINT_NONE = 0;
        /// <summary>
        /// CONSTRAINT_NONE is 0, and the three constraints take 1 to 3.
        /// </summary>
        public static int CONSTRAINT_ALAP = 1;       // o_taskconstraint_alap
        public static int CONSTRAINT_ASAP = 2;       // o_taskconstraint_asap
        public static int CONSTRAINT_FIXED = 3;      // o_taskconstraint_fixed

        //
        // Fixed Type...
        //
        public static int FIXEDTYPE_WORK = 0;
        /// <summary>
        /// FIXEDTYPE_WORK is 0, followed by duration 1 and resources 2.
        /// </summary>
        public static int FIXEDTYPE_DURATION = 1;
        public static int FIXEDTYPE_RESOURCES = 2;

        //
        // TaskType...
        //
        public static int TASKTYPE_STANDARD = 0;
        /// <summary>
        /// TASKTYPE_STANDARD is 0, followed by milestone 1 and summary 2.
        /// </summary>
        public static int TASKTYPE_MILESTONE = 1;
        public static int TASKTYPE_SUMMARY = 2;

        // 
        // Dependency Type...
        //
        public static int DEPENDENCY_FINISH_TO_START = 0;
        /// <summary>
        /// These values match F_S_DEPENDENCY through S_F_DEPENDENCY below one for one: 0
        /// finish-to-start, 1 finish-to-finish, 2 start-to-start and 3 start-to-finish. Either set
        /// gives the same numbers.
        /// </summary>
        public static int DEPENDENCY_FINISH_TO_FINISH = 1;
        public static int DEPENDENCY_START_TO_START = 2;
        public static int DEPENDENCY_START_TO_FINISH = 3;

        // 
        //  Resource Assignment Object Constant.
        //
        public static int RESOURCE_ASSIGNMENT_ID_ATTR = 0;
        /// <summary>
        /// Resource assignment slots run from 0 to 4. Task slot 1 has two property names,
        /// "primary_object" and "items_tag", while the resource in slot 2 is read from
        /// "secondary_object". Slot 0 has no property name.
        /// </summary>
        public static int RESOURCE_ASSIGNMENT_TASKID_ATTR = 1;
        public static string             RESOURCE_ASSIGNMENT_TASKITEMREV_ID_PROP = "primary_object";
        public static string             RESOURCE_ASSIGNMENT_TASKITEM_ID_PROP = "items_tag";
        public static int RESOURCE_ASSIGNMENT_RESID_ATTR = 2;
        public static string             RESOURCE_ASSIGNMENT_RESID_PROP = "secondary_object";
        public static int RESOURCE_ASSIGNMENT_RESLEVEL_ATTR = 3;
        public static string             RESOURCE_ASSIGNMENT_RES_LEVEL_PROP = "resource_level";
        public static int RESOURCE_ASSIGNMENT_DISCIPLINEID_ATTR = 4;
        public static string             RESOURCE_ASSIGNMENT_DISCIPLINEID_PROP = "discipline";

        // 
        //  Task Dependency Object Constant.
        //
        public static int TASK_DEPENDENCY_ID_ATTR = 0;
        /// <summary>
        /// The predecessor in slot 1 maps to "secondary_object" and the successor in slot 2 maps to
        /// "primary_object". Swapping these two names would reverse the direction of every
        /// dependency link.
        /// </summary>
        public static int TASK_DEPENDENCY_PREDID_ATTR = 1;
        public static string             TASK_DEPENDENCY_PREDID_PROP = "secondary_object";
        public static int TASK_DEPENDENCY_SUCCID_ATTR = 2;
        public static string             TASK_DEPENDENCY_SUCCID_PROP = "primary_object";
        public static int TASK_DEPENDENCY_TYPE_ATTR = 3;
        public static string             TASK_DEPENDENCY_TYPE_PROP = "dependency_type";
        public static int TASK_DEPENDENCY_LAGTIME_ATTR = 4;
        public static string             TASK_DEPENDENCY_LAGTIME_PROP = "lag_time";

        //
        // Dependency...
        //
        public static int F_S_DEPENDENCY = 0;           // o_predecessor_finish_to_start
        /// <summary>
        /// P_G_DEPENDENCY, value 4, has no counterpart among the DEPENDENCY_ values above, which
        /// stop at 3.
        /// </summary>
        public static int F_F_DEPENDENCY = 1;           // o_predecessor_finish_to_finish
        public static int S_S_DEPENDENCY = 2;           // o_predecessor_start_to_start
        public static int S_F_DEPENDENCY = 3;           // o_predecessor_start_to_finish
        public static int P_G_DEPENDENCY = 4;

        /// <summary>
        /// INVALID_TYPE and INVALID_TYPE_STR hold the same -1 and "-1" as INVALID_ID and
        /// INVALID_ID_STR.
        /// </summary>
        public static int INVALID_TYPE = -1;    // o_invalid
        public static string INVALID_TYPE_STR = "-1";   // o_invalid

        //
        // Schedule Object Constants.
        //
        public static    int ID_ATTR = 0;
        /// <summary>
        /// Schedule slots run without a gap from ID_ATTR 0 to FINISH_DATE_SCHED_ATTR 23. Slot
        /// numbers are unique only within one object's group, so ID_ATTR 0 shares its number with
        /// SCHEDULE_TASK_ID_ATTR. Several names here, such as ID_ATTR, DESCRIPTION_ATTR,
        /// ISPUBLISHED_PROP and the WBS fields, lack the SCHEDULE_ prefix but still belong to the
        /// schedule group.
        /// </summary>
        public static    int SCHEDULE_NAME_MAX_LENGTH = 240;
        public static    int SCHEDULE_NAME_ATTR = 1;
        /// <summary>
        /// Schedules and schedule tasks share several property names: "object_name", "object_desc",
        /// "start_date", "finish_date", "priority", "status" and "is_baseline".
        /// </summary>
        public static    string SCHEDULE_NAME_PROP = "object_name";
        public static    int SCHEDULE_SCHEDULE_DESC_MAX_LENGTH = 240;
        public static    int DESCRIPTION_ATTR = 2;
        public static    string SCHEDULE_DESCRIPTION_PROP = "object_desc";
        public static    int SCHEDULE_CUSTOMERNAME_ATTR = 3;
        public static    string SCHEDULE_CUSTOMERNAME_PROP = "customer_name";
        public static    int SCHEDULE_CUSTOMERNUMBER_ATTR = 4;
        public static    string SCHEDULE_CUSTOMERNUMBER_PROP = "customer_number";
        public static    int SCHEDULE_STARTDATE_ATTR = 5;
        public static    string SCHEDULE_STARTDATE_PROP = "start_date";
        public static    int SCHEDULE_FINISHDATE_ATTR = 6;
        public static    string SCHEDULE_FINISHDATE_PROP = "finish_date";
        public static    int SCHEDULE_PRIORITY_ATTR = 7;
        public static    string SCHEDULE_PRIORITY_PROP = "priority";
        public static    int SCHEDULE_STATUS_ATTR = 8;
        public static    string SCHEDULE_STATUS_PROP = "status";
        public static    int SCHEDULE_TYPE_ATTR = 9;
        public static    string SCHEDULE_TYPE_PROP = "schedule_type";
        /// <summary>
        /// ISPUBLISHED_PROP drops the SCHEDULE_ prefix that its slot constant keeps, so the two
        /// names in this pair do not match.
        /// </summary>
        public static    int    SCHEDULE_ISPUBLISHED_ATTR = 10;
        public static    string ISPUBLISHED_PROP = "published";
        public static    int SCHEDULE_ISTEMPLATE_ATTR = 11;
        public static    string SCHEDULE_ISTEMPLATE_PROP = "is_template";
        public static    int SCHEDULE_ISPUBLIC_ATTR = 12;
        public static    string SCHEDULE_ISPUBLIC_PROP = "is_public";
        public static    int SCHEDULE_ISBASELINE_ATTR = 13;
        public static    string SCHEDULE_ISBASELINE_PROP = "is_baseline";
        public static    int SCHEDULE_DATESLINKED_ATTR = 14;
        public static    string SCHEDULE_DATESLINKED_PROP = "dates_linked";
        public static    int SCHEDULE_PERCENTLINKED_ATTR = 15;
        public static    string SCHEDULE_PERCENTLINKED_PROP = "percent_linked";
        public static    int SCHEDULE_RECALC_ATTR = 16;
        public static    string SCHEDULE_RECALC_PROP = "recalc_type";
        /// <summary>
        /// Slots 17 to 23 continue the schedule group under shorter names.
        /// </summary>
        public static    int    ACTUAL_DATE_PREF_ATTR = 17;
        public static    string ACTUAL_DATE_PREF_PROP = "act_date_preference";
        public static    int    NOTIFICATIONENABLED_ATTR = 18;
        public static    string NOTIFICATIONENABLED_PROP = "notifications_enabled";
        public static    int    WBS_FORMAT_ATTR = 19;
        public static    string    WBS_FORMAT_PROP = "wbsformat";
        public static    int    WBS_INITIAL_ATTR = 20;
        public static    string    WBS_INITIAL_PROP = "wbsvalue";
        public static    int    LATEST_START_ATTR = 21;
        public static    string    LATEST_START_PROP = "latest_start_date";
        public static    int    EARLY_FINISH_ATTR = 22;
        public static    string    EARLY_FINISH_PROP = "earliest_finish_date";
        public static    int    FINISH_DATE_SCHED_ATTR = 23;
        public static    string    FINISH_DATE_SCHED_PROP = "end_date_scheduling";
    
    }
}
