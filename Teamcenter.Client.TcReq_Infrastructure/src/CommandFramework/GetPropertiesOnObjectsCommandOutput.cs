/*
 * Holds the per-object search data returned when property values are read for a list of object
 * UIDs.
 */
using System.Collections.Generic;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    public class GetPropertiesOnObjectsCommandOutput
    {
        public List<TcReqSearchObjectData> SavedQueryResultObjectData
        {
            get;
            set;
        }
    }
}
