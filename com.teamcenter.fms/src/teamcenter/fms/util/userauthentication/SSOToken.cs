/*
 * Carries a user id and a session key and writes each one as its own request header for the server
 * to check.
 */
using System;
using com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator;
using com.teamcenter.fms.servercache.proxy;

namespace com.teamcenter.fms.util.userauthentication
{
    public class SSOToken : AuthenticationToken
    {
        private String userId;
        private String sessionKey;

        /// <summary>
        /// Both values are stored as given; null or empty inputs are not rejected here.
        /// </summary>
        public SSOToken(String userId, String sessionKey)
        {
            this.userId = userId;
            this.sessionKey = sessionKey;
        }

        public override String toString()
        {
            return "Authentication Token:\nUser ID: " + userId + "\nSession Key: " + sessionKey;
        }

        public override void setToRequest(HttpMethodBase request)
        {
            request.AddRequestHeader(FSCConstants.HTTP_REQ_SSO_TOKEN_USER_NAME, userId);
            request.AddRequestHeader(FSCConstants.HTTP_REQ_SSO_TOKEN_SESSION_KEY, sessionKey);
        }
    }
}
