/*
 * Holds the property descriptions that GetPropertiesforSavedQueryCommand fetches for one named
 * saved query.
 */
using System.Collections.Generic;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    public class GetPropertiesForSavedQueryCommandOutput
    {
        public List<TcReqPropDescInfo> SavedQueryProperties
        {
            get;
            set;
        }
    }
}
