/*
 * Declares the 2014-06 workflow contract, in which all five operations return ServiceData.
 * PerformAction3 takes an array of action inputs and supersedes the one-task parameter lists of
 * the older PerformAction members, including PerformActionWithSignature, which is marked obsolete
 * here. The other operations set surrogates and out-of-office periods, and System supplies
 * DateTime and the Obsolete attribute.
 */
using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2014_06
{
    namespace Workflow
    {
        [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2014-06/Workflow")]
        public interface Workflow
        {
            ServiceData PerformAction3(PerformActionInputInfo[] Input);
            ServiceData SetActiveSurrogate(SetActiveSurrogateInputInfo[] Input);
            ServiceData SetSurrogate(SurrogateInput[] Requests);
            /// <summary>
            /// This member adds an array of signature inputs to the same parameters as
            /// PerformAction.
            /// </summary>
            [Obsolete("As of Teamcenter 10.1.3, use the performAction3 operation from the _2014_06 namespace.", false)]
            ServiceData PerformActionWithSignature(ModelObject Task, string Action, string Comments, string Password, string SupportingValue, ModelObject SupportingObject, ApplySignatureInput[] Signatures);
            ServiceData SetOutOfOffice(ModelObject FromResource, ModelObject ToResource, DateTime StartDate, DateTime EndDate);
        }
    }
}
