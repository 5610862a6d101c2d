/*
 * Declares the 2010-09 workflow contract, whose one operation applies templates to processes from
 * an array of inputs plus an integer processing mode, and returns an ApplyTemplateResponse.
 */
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Workflow._2010_09
{
   namespace Workflow
   {
      [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2010-09/Workflow")]
      public interface Workflow
      {
         ApplyTemplateResponse ApplyTemplateToProcesses(ApplyTemplateInput[] ApplyTemplateInput, int ProcessingMode);
      }
   }
}
