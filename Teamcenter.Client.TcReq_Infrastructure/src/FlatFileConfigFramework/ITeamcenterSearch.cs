/*
 * Declares a search with an Init method that takes an untyped dictionary and an ExecuteSearch
 * method that takes a SearchInput.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework
{
    public interface ITeamcenterSearch
    {
        void Init(Dictionary<object, object> initData);
        SearchResponse ExecuteSearch(SearchInput input);
    }
}
