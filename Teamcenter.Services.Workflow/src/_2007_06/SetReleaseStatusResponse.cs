/*
 * Holds the result of the 2007-06 SetReleaseStatus call; its only field, ServiceData, has no
 * initializer, so it stays null unless assigned.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2007_06
{
   namespace Workflow
   {
      [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2007-06/Workflow")]
      public class SetReleaseStatusResponse
      {
         public ServiceData ServiceData;
      }
   }
}
