using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Cadbomalignment
{
    using Cadbomalignment = Teamcenter.Client.Fx.Commands.Implementation.Cadbomalignment;
    using Internal = Teamcenter.Services.Internal;
    /// <summary>
    /// Use this service to manage alignments.
    /// </summary>
    public class AlignmentManagementService
    {
        /// <summary>
        /// This operation returns a list of CAD objects that are aligned with the specified ACT objects.
        /// </summary>
        /// <param name="InputData">The input data.</param>
        /// <returns></returns>
        public static Cadbomalignment.AlignmentManagementService._2009_10.FindAlignedCadForACTCommand FindAlignedCadForACT(System.Collections.Generic.List<Internal.Loose.Cadbomalignment._2009_10.AlignmentManagement.ActLineInput>  InputData)
        {
            // The input list is stored by reference and not validated; an empty list is passed to
            // the service as it is.
            return new Cadbomalignment.AlignmentManagementService._2009_10.FindAlignedCadForACTCommand
            {InputData = InputData};
        }
    }
}
