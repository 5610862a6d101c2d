/*
 * Holds the object UID list that ExecuteSavedQueryForSpecCommand gets back from the saved query.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    public class ExecuteSavedQueryForSpecCommandOutput
    {
        public List<string> SavedQueryResultObjectUIDs
        {
            get;
            set;
        }
    }
}
