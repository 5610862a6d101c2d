using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2008_06.Workflow
{
    /// <summary>
    /// This structure allows input information to create new signoffs, if the signoff 
    /// member was not assigned to the task
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
    public class CreateSignoffInfo
    {
        /// <summary>
        /// The group member for which new signoff needs to be created. The user should 
        /// accept the other signoff profile members.
        /// </summary>
        public ModelObject SignoffMember = null;
        /// <summary>
        /// Origin The object for which origin is to be set for created signoff.
        /// Will be EPMTarget, EPMReferecene
        /// or Item WorkspaceObject).
        /// </summary>
        public ModelObject Origin = null;
        /// <summary>
        /// Gives the name of an action's handler. If the name of the action's handler is blank, then the 
        /// user will be added to group member.
        /// </summary>
        public string SignoffAction = "";
        /// <summary>
        /// origin type of the signoff . Valid types are human,assign.
        /// </summary>
        public string OriginType = "";
    }
}
