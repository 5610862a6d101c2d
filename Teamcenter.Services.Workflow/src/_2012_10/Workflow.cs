/*
 * Declares the 2012-10 workflow contract with one operation, PerformAction2, which keeps the same
 * parameter list as the 2008-06 PerformAction and is likewise marked obsolete in favour of
 * PerformAction3; System is imported for that attribute.
 */
using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2012_10
{
   namespace Workflow
   {
      [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2012-10/Workflow")]
      public interface Workflow
      {
         [Obsolete("As of Teamcenter 10.1.3, use the performAction3 operation from the _2014_06 namespace.", false)]
         ServiceData PerformAction2(ModelObject Task, string Action, string Comments, string Password,
            string SupportingValue, ModelObject SupportingObject);
      }
   }
}
