/*
 * Holds the list of saved query strings returned by GetSavedQueriesCommand.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    public class GetSavedQueriesCommandOutput
    {
        public List<string> SavedQueries
        {
            get;
            set;
        }
    }
}
