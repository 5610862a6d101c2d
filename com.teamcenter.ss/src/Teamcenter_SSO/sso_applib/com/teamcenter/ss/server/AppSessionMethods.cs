/*
 * Enumerates sixteen named session operations, from authentication and logout through token
 * generation and validation to information and state queries.
 */
using com.teamcenter._ss.util;
using com.teamcenter.ss;
using LogLevel = Teamcenter.Logging.LogLevel;
using Teamcenter.Logging;

namespace Teamcenter_SSO.sso_applib.com.teamcenter.ss.server
{
    public enum AppSessionMethods
    {
        /// <summary>
        /// Authenticate has the value 0, and each later member counts up by one, so reordering
        /// members changes later values.
        /// </summary>
        Authenticate,
        AppLogout,
        ResetSessionHandle,
        GetSessionHandle,
        GenerateTokens,
        GenerateTrustedTokens,
        GenerateAsyncTrustedTokens,
        GenerateAsyncTrustedTokensWithTimeout,
        Reauthenticate,
        ValidateAppToken,
        GetUserAttributes,
        GetAppInfo,
        GetSessionInfo,
        MakeUniqueHandle,
        GetState,
        AuthenticateSigner
    };
}
