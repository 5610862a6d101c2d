using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2015_07.Workflow
{
    /// <summary>
    /// This structure creates information for signoffs.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2015-07/Workflow")]
    public class CreateSignoffs
    {
        /// <summary>
        /// It is either EPMTask or EPMPerformSignoffTask. 
        /// </summary>
        public ModelObject Task = null;
        /// <summary>
        /// An array of signoff information. 
        /// </summary>
        public CreateSignoffInfo[] SignoffInfo = new CreateSignoffInfo[] { };
    }
}
