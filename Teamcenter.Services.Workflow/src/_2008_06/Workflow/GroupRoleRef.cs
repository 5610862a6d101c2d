using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2008_06.Workflow
{
    /// <summary>
    /// This structure allows the input information on group role members. 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
    public class GroupRoleRef
    {
        /// <summary>
        /// An integer argument. 0 - AllowSubGroup. Any valid Integer if AllowSubGroup is > 0.
        /// </summary>
        public int AllowSubGroup;
        /// <summary>
        /// An integer argument. 0 - IsAllMembers. Any valid Integer if IsAllMembers is > 0.
        /// </summary>
        public int IsAllMembers;
        /// <summary>
        /// Gets the Group tag.
        /// </summary>
        public ModelObject GroupTag = null;
        /// <summary>
        /// Gets the Role tag.
        /// </summary>
        public ModelObject RoleTag = null;
    }
}
