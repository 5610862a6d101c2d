/*
 * Contract for the single dynamic LOV query operation, which takes one QueryData and returns
 * LOVSearchResults.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2013_05.DynamicLOVQuery
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery")]
    public interface DynamicLOVQuery
    {
        //Operations
        LOVSearchResults ExecuteDynamicLOVQuery(QueryData QueryData);
    }
}
