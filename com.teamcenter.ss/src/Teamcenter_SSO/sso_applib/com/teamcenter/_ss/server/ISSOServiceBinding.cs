/*
 * Init takes a URL string and an SSOToken array; SendRequest exchanges a string-keyed dictionary
 * payload for a dictionary result.
 */
using System.Collections.Generic;
using com.teamcenter._ss.util;
using com.teamcenter.ss;
using LogLevel = Teamcenter.Logging.LogLevel;
using Teamcenter.Logging;

namespace Teamcenter_SSO.sso_applib.com.teamcenter._ss.server
{
    public interface ISSOServiceBinding
    {
        Dictionary<string, object> SendRequest(Dictionary<string, object> payload);
        void Init(
            string URLstr,
            SSOToken[] commsTokens);

    }
}
