namespace Teamcenter.Client.Fx.Commands.Productionmanagement
{
    //#region Additional Namespaces

    using System.Collections.Generic;
    using Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataEdit;

    using _2008_03 = Implementation.Productionmanagement.MeasurementDataEditService._2008_03;
    //#endregion
    //#region public class MeasurementDataEditService


    /// <summary>
    /// The Teamcenter::Services::Productionmanagement::MeasurementDataEdit service provides operations to activate or
    /// de-activate measurement data. When data is de-activated it is marked as deleted, but not removed from the
    /// database. In this situation you can revert the data back to its active state.
    /// </summary>
    /// <remarks>
    /// For information about how to use this service as well as detailed information about this service's operations and
    /// parameters, see Description of the MeasurementDataEdit Service.
    /// 
    /// </remarks>
    public class MeasurementDataEditService
    {

        /// <summary>
        /// This operation is used to activate or deactivate the measurement data.
        /// 
        /// </summary>
        /// <param name="TargetRows">
        /// Target rows represent the measurement data to be activated and deactivated.
        /// Pass the list of events that needs to be activated or deactivated.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataEditService._2008_03.ActivateOrDeactivateDataCommand"/> for <see cref="_2008_03.ActivateOrDeactivateDataCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2008_03.ActivateOrDeactivateDataCommand.ServiceData"/>
        /// </returns>
        public static _2008_03.ActivateOrDeactivateDataCommand ActivateOrDeactivateData(
			List<TargetEvents> TargetRows)
        {

            // One command carries both activation and deactivation. Which of the two applies to an
            // event is decided by the TargetEvents entries, not by this method.
            return new _2008_03.ActivateOrDeactivateDataCommand()
            {
				TargetRows = TargetRows
			};
        }
    }
    //#endregion
}
