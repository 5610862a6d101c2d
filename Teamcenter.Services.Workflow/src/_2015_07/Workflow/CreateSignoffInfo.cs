using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2015_07.Workflow
{
    /// <summary>
    /// Information required to create new signoffs, if the signoff member(s) were not 
    /// assigned to the task. This structure is an input structure for the addSignoffs 
    /// operation.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2015-07/Workflow")]
    public class CreateSignoffInfo
    {
        /// <summary>
        /// The group member for which new signoff needs to be created. The user should 
        /// accept the other signoff profile members.
        /// </summary>
        public ModelObject SignoffMember = null;
        /// <summary>
        /// The object for which origin is to be set for created signoff. Will be EPMTarget, EPMReferecene or Item WorkspaceObject).
        /// </summary>
        public ModelObject Origin = null;
        /// <summary>
        /// Gives the name of an action's handler. If the name of the action's handler is blank, then the  user will be added to group member.
        /// </summary>
        public string SignoffAction = "";
        /// <summary>
        /// The origin of the signoff must be either human or assign.
        /// </summary>
        public string OriginType = "";
        /// <summary>
        /// If specified signoff member is required for completion of task. Valid Values are 0-Not Required 1- Required 2- Use profile field to use the default setting.
        /// </summary>
        public string SignoffRequired = "";
    }
}
