/*
 * Null-tolerant check of an authentication configuration: a missing config counts as
 * authentication disabled instead of raising an error.
 */
using com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator;

namespace com.teamcenter.fms.util.userauthentication
{
    public class AuthenticationUtil
    {
        public static bool isAuthenticationEnabled(AuthenticationConfig config)
        {
            if (config != null)
            {
                return (config.isAuthenticationEnabled());
            }

            return false;
        }
    }
}
