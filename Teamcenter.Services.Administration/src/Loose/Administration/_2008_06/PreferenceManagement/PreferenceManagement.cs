using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2008_06.PreferenceManagement
{
    ///<summary>
    /// This service handles preference management for the client.
    ///</summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2008-06/PreferenceManagement")]
    public interface PreferenceManagement
    {
        /// <summary>
        /// This operation locks the site preferences for an import operation.
        /// </summary>
        bool LockSitePreferences (  );

        /// <summary>
        /// This operation allows you to unlock the TEM_site.xml file after you have completed an import operation.
        /// </summary>
        bool UnlockSitePreferences (  );
    }
}
