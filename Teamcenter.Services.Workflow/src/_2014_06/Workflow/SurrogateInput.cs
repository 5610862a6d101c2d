using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using System;

namespace Teamcenter.Services.Loose.Workflow._2014_06.Workflow
{
    /// <summary>
    /// Input structure holding Ttag from, to, startDate and endDate
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2014-06/Workflow")]
    public class SurrogateInput
    {
        /// <summary>
        /// the person in Out of Office who does not want to receive any new workflow tasks.For unset this need not to be passed. 
        /// </summary>
        public ModelObject FromResource = null;
        /// <summary>
        /// the person to whom workflow tasks will be sent indicate the new recipient of workfllow 
        /// tasks.For unset this need not to be passed.
        /// </summary>
        public ModelObject ToResource = null;
        /// <summary>
        /// the date and time to begin sending tasks to the surrogate. For unset this need not to be passed. 
        /// </summary>
        public DateTime StartDate;
        /// <summary>
        /// the date and time to stop sending tasks to the surrogate. For unset this need not to be passed. 
        /// </summary>
        public DateTime EndDate;
        /// <summary>
        /// If TRUE, all of the fields must be empty. This is how the preference setting 
        /// is unset and sending tasks to normal. 
        /// </summary>
        public bool Unset;
    }
}
