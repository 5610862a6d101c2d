/*
 * Declares the 2013-05 workflow contract, whose GetWorkflowTemplates takes an array of input
 * entries in place of the targets and criteria string of the obsolete 2008-06 version.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2013_05
{
    namespace Workflow
    {
        [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2013-05/Workflow")]
        public interface Workflow
        {
            GetWorkflowTemplatesResponse GetWorkflowTemplates(
               GetWorkflowTemplatesInputInfo[] Input);
        }
    }
}
