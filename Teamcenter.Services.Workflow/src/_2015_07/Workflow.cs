/*
 * Declares the 2015-07 workflow contract, repeating the 2008-06 AddSignoffs signature unchanged
 * under the newer schema namespace.
 */
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Workflow._2015_07
{
    namespace Workflow
    {
        [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2015-07/Workflow")]
        public interface Workflow
        {
            ServiceData AddSignoffs(CreateSignoffs[] Signoffs);
        }
    }
}
