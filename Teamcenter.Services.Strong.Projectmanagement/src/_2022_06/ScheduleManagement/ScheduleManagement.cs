/*
 * Declares a service contract for creating or updating notification rules and for loading baseline
 * schedules, plus the data classes those calls take and return. Every class carries the same XML
 * schema namespace attribute. Hashtable fields also carry a ParameterTypes attribute naming their
 * key and value types, because Hashtable itself is untyped. Strings, arrays and tables start empty
 * and model object references start null, so unset fields are sent as empty or null values rather
 * than missing ones.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;
namespace Teamcenter.Services.Strong.Projectmanagement._2022_06.ScheduleManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2022-06/ScheduleManagement")]
    public interface ScheduleManagement
    {
        /// <summary>
        /// This method creates or updates notification rules for ScheduleTask or Schedule objects.
        /// </summary>
        ServiceData CreateOrUpdateNotificationRules(NotificationRuleInfo[] NotificationRuleInfos);
        /// <summary>
        /// The operation is responsible for loading the schedules sourced from the baseline schedules.
        /// </summary>
        LoadBaselineResponse LoadBaselines(LoadBaselinesInfo LoadBaselinesInfo);
    }
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2022-06/ScheduleManagement")]
    public class AdditionalProperties
    {
        public string Name = "";
        public string[] Values = new string[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2022-06/ScheduleManagement")]
    public class BaselineTaskInfo
    {
        public ScheduleTask BaselineTask = null;
        /// <summary>
        /// Both keys and values of Properties are declared as strings.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
        public System.Collections.Hashtable Properties = new System.Collections.Hashtable();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2022-06/ScheduleManagement")]
    public class LoadBaselineResponse
    {
        /// <summary>
        /// ServiceData has no initializer, so it is null until assigned.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Each string key maps to an array of BaselineTaskInfo.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(BaselineTaskInfo[]))]
        public System.Collections.Hashtable BaselineTasksInfo = new System.Collections.Hashtable();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2022-06/ScheduleManagement")]
    public class LoadBaselinesInfo
    {
        public Schedule SourceSchedule = null;
        public Schedule[] BaselineSchedules = new Schedule[0];
        public ScheduleTask[] ScheduleTasks = new ScheduleTask[0];
        /// <summary>
        /// LoadOptions is declared as a string-to-string table.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
        public System.Collections.Hashtable LoadOptions = new System.Collections.Hashtable();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2022-06/ScheduleManagement")]
    public class NotificationRuleInfo
    {
        public string Name = "";
        /// <summary>
        /// Status and Update are bools and default to false unless set.
        /// </summary>
        public bool Status;
        public ModelObject Target = null;
        public ModelObject Subscriber = null;
        public ModelObject[] Recipient = new ModelObject[0];
        public string RuleType = "";
        public bool Update;
        public AdditionalProperties[] ListOfAdditionalProperties = new AdditionalProperties[0];
    }

}
