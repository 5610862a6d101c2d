namespace Teamcenter.Client.Fx.Commands.Manufacturing
{
    using Implementation = Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.TimeWayPlanService;
    using Soa = Teamcenter.Soa.Client.Model.Strong;
    using LooseDef = Teamcenter.Services.Loose.Manufacturing;
    using System.Collections.Generic;

    /// <summary>
    /// Static factories for time-way-plan commands; each returns a new command with its input set
    /// and does nothing further.
    /// </summary>
    public class TimeWayPlanService
    {
        /// <summary>
        /// The getTWPInformation operation gets all information about Takt Game interval and it's different states and roles. State has stateId - its UID, stateName - its name, stateQTY. Takt Game has IntervalNumber, intervalStartDate, intervalPlanEndDate, intervalActualEndDate, taktTime, planTimeAtCDN, planTimeAtTSUD, planTimeAbove, planTimeBelow, actualTime. State has stateId, stateName, stateQTY, stateStartTime, statePlanEndTime, stateActualEndTime, stateActualTime, stateSetupTimes, stateWIPTimes, stateOperatorTimes, stateStaffingRuns and also, optionally, stateTaktTimesReasons - this is list of reasons why takt-time was estimated in specific way. actualBeginTime (and its string equivilent)and actualEndTime (and its string equivalent)properties were used by the extension Tc_MPP_1000_0_MOONE. Default String Type for actualBeginTime and actualEndTime can be changed in system preference. These preferences are TimeWayPlanner_actual_begin_time_as_string and TimeWayPlanner_actual_end_time_as_string and can be set to 'string' if the String representation is to be retured by the server. Care must be taken if these preferences are changed as Time Way Planner client looks for the 'actualBeginTime' or 'actualEndTime' data in the 'Date' data format.
        /// </summary>
        /// <param name="input"> The planner object for which information is obtained</param>
        public static Implementation._2013_05.GetTWPInformationCommand GetTWPInformation(Teamcenter.Services.Loose.Manufacturing._2013_05.TimeWayPlan.TwpInfoInput Input)
        {
            // The input is set as given; whether date fields come back as dates or strings depends
            // on server preferences, not on anything set here.
            return new Implementation._2013_05.GetTWPInformationCommand()
            {
                Input = Input
            };
        }
        /// <summary>
        /// The SetProductImage operation moves business object producImageFmsFile to operationRevision object image folder. operationRevision becomes secondary object of type ImageOperationRevision. If this operation finds another object at the image folder of input operationRevision then the such object is deleted by this operation. If no input is passed by client then for such input operationRevision whatever product image is there at the image folder is deleted. The operation loops through entire input. And the operation cannot be halted in the middle of loop by checking parameter PartialErrorDetails, the operation throws exception on the first error.
        /// </summary>
        /// <param name="input"> operationRevision is a TaskOperationRevision and productImageFile is a business object such as dataset or Tcfile on which client has previously called transferUploadFile operation.</param>
        public static Implementation._2013_05.SetProductImageCommand SetProductImage(List<Teamcenter.Services.Loose.Manufacturing._2013_05.TimeWayPlan.ProductImageInfo> Input)
        {
            // Per the summary, an entry without an image file clears the existing image, so an
            // empty or partly filled list here is not harmless.
            return new Implementation._2013_05.SetProductImageCommand()
            {
                Input = Input
            };
        }
    }
}
