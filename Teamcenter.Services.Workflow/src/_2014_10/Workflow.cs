/*
 * Declares the 2014-10 workflow contract, whose one operation takes a single CreateWkfInput, not
 * an array, and returns a CreateWkfOutput.
 */
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Workflow._2014_10
{
   namespace Workflow
   {
      [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2014-10/Workflow")]
      public interface Workflow
      {
         CreateWkfOutput CreateWorkflow(CreateWkfInput Input);
      }
   }
}
