/*
 * Declares the 2019-06 workflow contract, with three create-or-update operations, for handlers,
 * PAL entries and templates, each taking an input array and returning its own response type. A
 * fourth operation takes no arguments and lists the registered handlers.
 */
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Workflow._2019_06
{
   namespace Workflow
   {
      [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2019-06/Workflow")]
      public interface Workflow
      {
         CreateOrUpdateHandlerResponse CreateOrUpdateHandler(CreateUpdateHandlerInput[] Input);
         CreateOrUpdatePALResponse CreateOrUpdatePAL(CreateUpdatePALInput[] Input);
         CreateOrUpdateTemplateResponse CreateOrUpdateTemplate(CreateUpdateTemplateInput[] Input);
         GetRegisteredHandlerResponse GetRegisteredHandlers();
      }
   }
}
