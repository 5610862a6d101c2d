/*
 * Looks up type metadata by type name, one name at a time or for a list of names.
 */
using System.Collections.Generic;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Data
{
    public interface IMetaInformation
    {
        ITcTypeInfo GetTypeInfo( string typeName );
        IList<ITcTypeInfo> GetTypeInfo( IList<string> typeNames );
    }
}
