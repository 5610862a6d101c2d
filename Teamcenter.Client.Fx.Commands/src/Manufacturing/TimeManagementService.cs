namespace Teamcenter.Client.Fx.Commands.Manufacturing
{
    using Implementation = Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.TimeManagementService;
    using Soa = Teamcenter.Soa.Client.Model.Strong;
    using LooseDef = Teamcenter.Services.Loose.Manufacturing;
    using System.Collections.Generic;
    using TC  = Teamcenter.Soa.Client.Model;

    /// <summary>
    /// Static entry points that only build command objects; none of these methods contacts the
    /// server, so running the returned command is left to the caller.
    /// </summary>
    public class TimeManagementService
    {
        /// <summary>
        /// This operation performs all direct workstation, operation, and activity time rollups for selected time element(s). The refresh, rollup, and recalculated operation AT operations all use this operation internally and the allocated time rollup can be reproduced by the client if needed. In many situations, it is enough to call the operation for the process that was selected. All the workstation times are determined, operation times are determined from the workstation times, and activity times are determined from the operation times. If a timeElement or a selected timeElement of a rollup is an activity then that object is also a valid input. This is useful if an activity's children are being deleted or have already been cut. If the rollup is processed then the activity's times will be rolled up based on the time of its parent.
        /// </summary>
        /// <param name="Object"> The business object to analyze.</param>
        public static Implementation._2008_06.AllocatedTimeRollUpCommand AllocatedTimeRollUp(LooseDef._2008_06.TimeManagement.AllocatedTime Object)
        {
            // The argument is stored on the command as passed, with no null check here, so a
            // missing time element surfaces only when the command runs.
            return new Implementation._2008_06.AllocatedTimeRollUpCommand()
            {
                Object = Object
            };
        }
        /// <summary>
        /// This operation performs critical path analysis for selected time element(s) of a process. This operation is unique in that you can provide multiple input objects. This is useful when you are determining the total time required for a group of processes which have the potential to be completed in parallel. The total critical path time spent and resources used are then reported back to the client. To generate detailed allocated time data for the inputs the client should have used the AllocatedTimeRollup operation immediately before calling this operation. This operation is a superset of the _2009_10.TimeManagement::calculateCriticalPath operation. It offers the processLeafNodes flag and a more expanded output.
        /// </summary>
        /// <param name="Roots"> A list of one or more root operations. </param>
        /// <param name="ProcessLeafNodes"> If true, then the process leaf nodes routine will be called after critical path analysis is complete. </param>
        public static Implementation._2010_09.CalculateCriticalPathExCommand CalculateCriticalPathEx(List<TC.ModelObject> Roots, bool ProcessLeafNodes)
        {
            // Roots and the flag are copied onto the command unchanged; an empty or null roots
            // list is not rejected at this point.
            return new Implementation._2010_09.CalculateCriticalPathExCommand()
            {
                Roots = Roots,
                ProcessLeafNodes = ProcessLeafNodes
            };
        }
        /// <summary>
        /// This operation returns information about the set-up and run-time of the incoming root nodes. The roots may be an activity or workstation element in Manufacturing replication package.
        /// </summary>
        /// <param name="RootNodes"> The root ModelObjects for which the query operation is performed.</param>
        public static Implementation._2010_09.GetActivityTimesCommand GetActivityTimes(List<TC.ModelObject> RootNodes)
        {
            // The list reference is assigned as is, so changing the list after this call and
            // before execution changes what the command will send.
            return new Implementation._2010_09.GetActivityTimesCommand()
            {
                RootNodes = RootNodes
            };
        }
        /// <summary>
        /// This internal test operation forces the server to populate Allocated Time properties without attempting to analyze Process Time data or Resource Demand data. It is intended to refresh stale allocate time properties. To process and APPLY the population algorithm to the system use TimeManagement.updateTimeManagementProperties. To refresh critical path analysis and resource demand use TimeManagement.criticalPathAnalysis and TimeManagement.calculateCriticalPath and TimeManagement.calculateResourceDemand. To clear stale allocated time properties, use the .allocateTime and .rollupAllocateTime BOMLine properties with value "9999".
        /// </summary>
        /// <param name="RootNodes"> The root ModelObjects for which the query operation is performed.</param>
        /// <param name="PropagateZeroValues"> If this parameter is true, the operation sets the property to 0.0 instead of 9999.</param>
        /// <param name="StopLevel"> The level value to stop the analysis.</param>
        /// <param name="Precedence"> A list of precedence to use when finding a value. For example, set estimated time, then set the real/actual time if it is populated. The order of precedence can be customized by creating rules. For example lookup actual time first, then the estimated time. The precedence list will override the customized system rule. If no precedence values are used, the operation uses the 'Allocated Time' logic to determine the rollup value.</param>
        public static Implementation.ModelObjectArrayBooleanInt32StringArray.PopulateAllocatedTimePropertiesCommand PopulateAllocatedTimeProperties(List<TC.ModelObject> RootNodes, bool PropagateZeroValues, int StopLevel, List<string> Precedence)
        {
            // All four values pass through untouched; StopLevel is not range-checked and
            // Precedence may be null or empty, which the summary ties to the default
            // allocated-time logic.
            return new Implementation.ModelObjectArrayBooleanInt32StringArray.PopulateAllocatedTimePropertiesCommand()
            {
                RootNodes = RootNodes,
                PropagateZeroValues = PropagateZeroValues,
                StopLevel = StopLevel,
                Precedence = Precedence
            };
        }
        /// <summary>
        /// Time Analysis Rollup operation performs critical path analysis, allocated time rollups, and resource demand calculations. Extended properties can be retrieved by having the calling application immediately follow this call with a call to the GetExtendedTimeAnalysisRollupData operation.
        /// </summary>
        public static Implementation._2008_06.TimeAnalysisRollupCommand TimeAnalysisRollup(LooseDef._2008_06.TimeManagement.TimeAnalysisInputs Inputs)        {
            // Builds only the rollup command; fetching extended data needs a separate
            // GetExtendedTimeAnalysisRollupData call made right after this one runs.
            return new Implementation._2008_06.TimeAnalysisRollupCommand()
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// The update operation automatically determines the best time property to analyze contained in rootNodes and applies time management properties starting at the leaf node level for process oriented nodes. If a list is sent, then the system attempts to determine the best properties based on the assumption that policy ordering matches list ordering. If this operation finds that a PLM Xml import was performed 2-way setups and handlings will automatically be removed from the routings that completed successfully.
        /// </summary>
        /// <param name="RootNodes"> The business objects to update.</param>
        /// <param name="FieldNames"> The names of the fields to update.</param>
        public static Implementation.ModelObjectArrayStringArray.UpdateTimeManagementPropertiesCommand UpdateTimeManagementProperties(List<TC.ModelObject> RootNodes, List<string> FieldNames)
        {
            // RootNodes and FieldNames are handed over without checking that both lists exist or
            // have matching lengths.
            return new Implementation.ModelObjectArrayStringArray.UpdateTimeManagementPropertiesCommand()
            {
                RootNodes = RootNodes,
                FieldNames = FieldNames
            };
        }
    }
}
