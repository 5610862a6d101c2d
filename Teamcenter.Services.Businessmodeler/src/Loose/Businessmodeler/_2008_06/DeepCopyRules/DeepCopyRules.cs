/*
 * Declares GetDeepCopyInfo, which takes an array of DeepCopyInfoKey and returns a single
 * DeepCopyInfoResponse for all of them.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules
{
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2008-06/DeepCopyRules")]
    public interface DeepCopyRules
    {
        //Operations
        DeepCopyInfoResponse GetDeepCopyInfo(DeepCopyInfoKey[] Keys);
    }
}
