/*
 * Contract for the client and server metadata cache updates, each taking an integer Option; the
 * client update returns a plain string, and the server update returns a ServerCacheResponse.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2011_06.DataModelManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2011-06/DataModelManagement")]
    public interface DataModelManagement
    {
        //Operations
        String UpdateClientMetaCache(int Option);
        ServerCacheResponse UpdateServerMetaCache(int Option);
    }
}
