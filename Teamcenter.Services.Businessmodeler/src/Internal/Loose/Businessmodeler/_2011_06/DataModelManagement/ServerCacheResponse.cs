/*
 * Reply of UpdateServerMetaCache. Unlike the other responses here it has no ServiceData, only an
 * ErrorCode that is zero unless set and log file tickets that start as an empty array.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2011_06.DataModelManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2011-06/DataModelManagement")]
    public class ServerCacheResponse
    {
        public int ErrorCode;
        public String[] LogFileTickets = new String[0];
        public ServerCacheResponse()
        { }
    }
}
